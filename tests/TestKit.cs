using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

// One data layer and WinForms on one thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalvoMex.Tests
{
    /// <summary>A fresh copy of the built sample database per test, private members, and modal dialogs answered by button text.</summary>
    static class TestKit
    {
        public static void FreshDatabase()
        {
            var copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quiz.mdb"), copy);
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(copy, "", ""), AutoCreateOption.SchemaAlreadyExists);
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, Any).GetValue(o);

        public static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, Any).Invoke(o, args);

        /// <summary>A click as the user makes it: the control's OnClick.</summary>
        public static void Click(Control c) => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>Clicks, in order, the buttons with these texts on the modal dialogs that open next ("" closes the dialog).</summary>
        public static void AnswerDialogs(params string[] texts)
        {
            var queue = new System.Collections.Generic.Queue<string>(texts);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                var text = queue.Dequeue();
                if (text == "") dialog.Close();
                else Descendants(dialog).OfType<Button>().First(b => b.Visible && b.Text.Replace("&", "") == text).PerformClick();
                if (queue.Count == 0) timer.Dispose();
            };
            timer.Start();
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
    }
}
