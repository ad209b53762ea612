// Stand-in for AutoUpdater.NET, written from its callers: Start reads an update feed and raises CheckForUpdateEvent on the caller's thread; DownloadUpdate fetches the file and starts it.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml.Linq;

namespace AutoUpdaterDotNET
{
    public delegate void CheckForUpdateEventHandler(UpdateInfoEventArgs args);

    public static class AutoUpdater
    {
        public static event CheckForUpdateEventHandler CheckForUpdateEvent;

        // The feed: <item><version/><url/><changelog/><cardOn/><cardVendor/><cardMessage/></item>.
        // The args are null when the feed cannot be read.
        public static void Start(string url)
        {
            var installed = (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version;
            var worker = new BackgroundWorker();
            worker.DoWork += (s, e) => e.Result = Read(url, installed);
            worker.RunWorkerCompleted += (s, e) => CheckForUpdateEvent?.Invoke((UpdateInfoEventArgs)e.Result);
            worker.RunWorkerAsync();
        }

        static UpdateInfoEventArgs Read(string url, Version installed)
        {
            try
            {
                XElement item;
                using (var client = new WebClient())
                    item = XElement.Parse(client.DownloadString(url));
                string Get(string name) => (string)item.Element(name);
                var current = new Version(Get("version"));
                return new UpdateInfoEventArgs
                {
                    CurrentVersion = current, InstalledVersion = installed, IsUpdateAvailable = current > installed,
                    DownloadURL = Get("url"), Changelog = Get("changelog"),
                    CardOn = Get("cardOn"), CardVendor = Get("cardVendor"), CardMessage = Get("cardMessage")
                };
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Here the file is fetched on the calling thread with no window and then started;
        /// AutoUpdater.NET's DownloadUpdate shows its own download dialog with progress instead.
        /// </summary>
        public static void DownloadUpdate(string url)
        {
            var file = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(url).LocalPath));
            using (var client = new WebClient())
                client.DownloadFile(url, file);
            Process.Start(file);
        }
    }
}
