using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalvoMex.QuizBid;
using GalvoMex.QuizBid.Controls;
using Xunit;

namespace GalvoMex.Tests
{
    [CollectionDefinition("QuizBid screens", DisableParallelization = true)]
    public class QuizBidScreens { }

    /// <summary>Posts to the thread of the given form (Mono's WinForms context posts to the first UI thread of the process).</summary>
    class FormContext : SynchronizationContext
    {
        readonly Control form;
        public FormContext(Control form) { this.form = form; }
        public override void Post(SendOrPostCallback d, object state) => form.BeginInvoke(d, state);
    }

    /// <summary>001's questionnaire views, rules, print, register, update and links, from the main form's own handlers.</summary>
    [Collection("QuizBid screens")]
    public class QuizBidMoreTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        readonly frmSatHach form;

        public QuizBidMoreTests()
        {
            var copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quiz.mdb"), copy);
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(copy, "", ""), AutoCreateOption.SchemaAlreadyExists);
            form = new frmSatHach();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose() => form.Dispose();

        T Get<T>(string field) => (T)typeof(frmSatHach).GetField(field, Any).GetValue(form);

        void Click(string button) => Get<ButtonItem>(button).RaiseClick();

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        static int Pages(Control view) => All(view).OfType<PictureBox>().Count(p => p.Image != null);

        /// <summary>Hands each modal dialog that opens next to the next action, in order; returns what each saw.</summary>
        static List<string> OnDialogs(params Func<Form, string>[] actions)
        {
            var seen = new List<string>();
            var queue = new Queue<Func<Form, string>>(actions);
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || !handled.Add(dialog) || queue.Count == 0) return;
                seen.Add(queue.Dequeue()(dialog));
            };
            timer.Start();
            return seen;
        }

        /// <summary>What a dialog shows: its title, its message (Mono's message box draws it itself) and its texts.</summary>
        static string Shown(Form f) => f.Text + "|" + f.GetType().GetField("msgbox_text", Any)?.GetValue(f) + "|"
            + string.Join("|", All(f).Where(c => c is Label || c is TextBox).Select(c => c.Text));

        /// <summary>Presses a button once the timer's tick is over (Mono runs no tick inside another), then does the rest.</summary>
        static Func<Form, string> Press(string text, Action<Form> then = null) => f =>
        {
            var button = All(f).OfType<Button>().First(b => b.Visible && b.Text.Replace("&", "") == text);
            f.BeginInvoke((Action)(() => { button.PerformClick(); then?.Invoke(f); }));
            return Shown(f);
        };

        [Fact]
        public void QuestionnaireAndDocumentShowTheirProtectedPdfAndAnOpenTestAsksFirst()
        {
            var by360 = Get<ucQuestionnaireBy360>("ucQuestionnaireBy360");
            var byUser = Get<ucQuestionnaireByUser>("ucQuestionnaireByUser");
            Click("btnQuestionare");
            Assert.True(by360.Visible && !byUser.Visible && !Get<Control>("ucQuiz").Visible);
            Assert.Equal(1, Pages(by360));
            Click("btnQuestionareByUser");
            Assert.True(byUser.Visible && !by360.Visible);
            Assert.Equal((1, 0), (Pages(byUser), Pages(by360)));

            Click("btnPractice");
            var seen = OnDialogs(Press("No"), Press("Yes"));
            Click("btnQuestionare");
            Assert.True(Get<Control>("ucQuiz").Visible && !by360.Visible);
            Click("btnQuestionare");
            Assert.Contains("Bạn có muốn kết thúc bài làm đang mở?", seen[0]);
            Assert.Equal(2, seen.Count);
            Assert.True(by360.Visible && Pages(by360) == 1 && Pages(byUser) == 0);
        }

        [Fact]
        public void RulesShowAndClose()
        {
            var seen = OnDialogs(Press("Đóng"));
            Click("btnTerm");
            Assert.StartsWith("Quy định chung||QUY ĐỊNH CHUNG", seen.Single());
        }

        [Fact]
        public void PrintShowsARandomTestOfTheBankAndSendsItToThePrinter()
        {
            // "In đề" opens the print dialog and then the printer's answer; the form closes after them.
            var seen = OnDialogs(Press("In đề", f => f.Close()), Press("OK"), Press("OK"));
            Click("btnPrintQuizz");
            Assert.Equal(3, seen.Count);
            Assert.StartsWith("In đề||SÁT HẠCH CHỨNG CHỈ HÀNH NGHỀ ĐẤU THẦU", seen[0]);
            Assert.Contains("Câu 16. ", seen[0]);
            Assert.DoesNotContain("Câu 17. ", seen[0]);
            Assert.Contains("Hồ sơ mời thầu do ai phê duyệt?\r\n    A. Nhà thầu\r\n    B. Tổ chuyên gia\r\n    C. Chủ đầu tư", seen[0]);
            Assert.StartsWith("Print|", seen[1]);
            // No printer is installed here: the job stops at the printer, which says so.
            Assert.Contains("No printers are installed.", seen[2]);
        }

        [Fact]
        public void RegisterStopsAtTheHiddenLayoutOfTheRegistrationForm()
        {
            var license = ((ucQuiz)Get<Control>("ucQuiz")).License;
            var link = All(Get<ucQuestionnaireBy360>("ucQuestionnaireBy360")).OfType<LabelX>().Single();
            foreach (Action register in new Action[] { () => Click("btnRegister"),
                () => typeof(Control).GetMethod("OnClick", Any).Invoke(link, new object[] { EventArgs.Empty }) })
            {
                var e = Assert.ThrowsAny<Exception>(register);
                var stop = e is TargetInvocationException ? e.InnerException : e;
                Assert.IsType<ArgumentException>(stop);
                Assert.Contains("frmRegist.InitializeComponent", stop.StackTrace);
            }
            Assert.Same(license, ((ucQuiz)Get<Control>("ucQuiz")).License);
            Assert.False(license.IsActived);
        }

        [Fact]
        public void UpdateCheckTakesTheCardFieldsAndSaysThereIsNoNewerVersion()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            http.BeginGetContext(r =>
            {
                var context = http.EndGetContext(r);
                var feed = Encoding.UTF8.GetBytes("<item><version>0.0</version><url>http://127.0.0.1/x.exe</url><changelog>-</changelog>"
                    + "<cardOn>B,M,</cardOn><cardVendor>GB</cardVendor><cardMessage>Bảo trì</cardMessage></item>");
                context.Response.OutputStream.Write(feed, 0, feed.Length);
                context.Response.Close();
            }, null);
            // The update check answers through the context it starts from: here the form's own thread.
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new FormContext(form));
            try
            {
                var seen = OnDialogs(Press("OK"));
                // The button subscribes the form's manual handler and checks its own address, which
                // does not answer here; the feed on 127.0.0.1 then goes to the same handler.
                Click("btnCheckUpdate");
                AutoUpdater.Start($"http://127.0.0.1:{port}/appupdate.xml");
                for (var end = DateTime.Now.AddSeconds(20); seen.Count == 0 && DateTime.Now < end;)
                    Application.DoEvents();
                Assert.Contains("Phiên bản hiện tại đang được cập nhật nới nhất!", Assert.Single(seen));
                Assert.Equal(("B,M,", "GB", "Bảo trì"), (Get<string>("_cardOn"), Get<string>("_cardVendor"), Get<string>("_cardMessage")));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
                http.Close();
                foreach (var handler in new[] { "CheckForUpdate", "CheckForUpdateManual" })
                    AutoUpdater.CheckForUpdateEvent -= (CheckForUpdateEventHandler)typeof(frmSatHach).GetMethod(handler, Any)
                        .CreateDelegate(typeof(CheckForUpdateEventHandler), form);
            }
        }

        [Fact]
        public void LinksHandTheirAddressToTheSystemWhichMonoCannotOpen()
        {
            Assert.Equal(("https://quizbid.example/", "https://quizbid.example/lien-he"), ((string)Get<ButtonItem>("btnLink1").Tag, (string)Get<ButtonItem>("btnLink2").Tag));
            foreach (var link in new[] { "btnLink1", "btnLink2" })
            {
                var e = Assert.Throws<Win32Exception>(() => Click(link));
                Assert.Contains("frmSatHach.itemContainer1_Click", e.StackTrace);
                Assert.Contains("Process.StartWithShellExecuteEx", e.StackTrace);
            }
        }
    }
}
