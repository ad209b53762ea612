using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalvoMex.Models;
using Xunit;

// One data layer and WinForms on one thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalvoMex.Tests
{
    /// <summary>A fresh copy of the built sample database per test, private members, clicks, waits and modal dialogs answered by button text.</summary>
    static class TestKit
    {
        // The forms keep xunit's synchronization context: a WinForms one installed by the first form would never run xunit's continuations.
        static TestKit() => WindowsFormsSynchronizationContext.AutoInstall = false;

        public static void FreshDatabase()
        {
            var copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quiz.mdb"), copy);
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(copy, "", ""), AutoCreateOption.SchemaAlreadyExists);
        }

        public static License StoredLicense() => new XPCollection<License>(new Session(), null).Single();

        public static void Start(Form form) { form.Show(); Application.DoEvents(); }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, Any).GetValue(o);

        public static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, Any).Invoke(o, args);

        /// <summary>A click as the user makes it: the control's OnClick.</summary>
        public static void Click(Control c) => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>A click on the form's bar item of this name.</summary>
        public static void Click(Form form, string item) => Get<ButtonItem>(form, item).RaiseClick();

        /// <summary>Takes the form's handlers off AutoUpdater's static event, so that a later test's feed does not reach it.</summary>
        public static void Unsubscribe(Form form, params string[] handlers)
        {
            foreach (var handler in handlers)
                AutoUpdater.CheckForUpdateEvent -= (CheckForUpdateEventHandler)form.GetType().GetMethod(handler, Any).CreateDelegate(typeof(CheckForUpdateEventHandler), form);
        }

        /// <summary>Runs the message loop until done, for at most that long.</summary>
        public static void Until(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
                Application.DoEvents();
            Assert.True(done());
        }

        /// <summary>Hands each modal dialog that opens next to the next answer, in order; returns what each saw.</summary>
        public static List<string> OnDialogs(params Func<Form, string>[] answers)
        {
            var seen = new List<string>();
            var queue = new Queue<Func<Form, string>>(answers);
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || !handled.Add(dialog)) return;
                seen.Add(queue.Dequeue()(dialog));
                if (queue.Count == 0) timer.Dispose();
            };
            timer.Start();
            return seen;
        }

        /// <summary>Acts on the dialog first, then presses the button with this text ("" closes the dialog) once the
        /// timer's tick is over (Mono runs no tick inside another), then does the rest; returns what the dialog showed.</summary>
        public static Func<Form, string> Press(string text, Action<Form> first = null, Action<Form> then = null) => f =>
        {
            first?.Invoke(f);
            var button = text == "" ? null : Descendants(f).OfType<Button>().First(b => b.Visible && b.Text.Replace("&", "") == text);
            f.BeginInvoke((Action)(() => { if (button == null) f.Close(); else button.PerformClick(); then?.Invoke(f); }));
            return Shown(f);
        };

        /// <summary>What a dialog shows: its title, its message (Mono's message box draws it itself) and its texts.</summary>
        static string Shown(Form f) => f.Text + "|" + f.GetType().GetField("msgbox_text", Any)?.GetValue(f) + "|"
            + string.Join("|", Descendants(f).Where(c => c is Label || c is TextBox).Select(c => c.Text));

        public static IEnumerable<Control> Descendants(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
    }
}
