// Stand-in for AutoUpdater.NET's UpdateInfoEventArgs, written from its callers: what the update feed says, with the card fields of this feed.
using System;

namespace AutoUpdaterDotNET
{
    public class UpdateInfoEventArgs : EventArgs
    {
        public bool IsUpdateAvailable { get; internal set; }
        public Version CurrentVersion { get; internal set; }
        public Version InstalledVersion { get; internal set; }
        public string Changelog { get; internal set; }
        public string DownloadURL { get; internal set; }
        public string CardOn { get; internal set; }
        public string CardVendor { get; internal set; }
        public string CardMessage { get; internal set; }
    }
}
