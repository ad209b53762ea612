/*
 * Drives the main quiz form through its secondary features on a fresh database: the two
 * questionnaire PDF views, the rules and print dialogs, registration, the update check and the web
 * links. Each test gets a new form from the constructor and clicks named controls through the
 * shared test kit. It answers the dialogs it expects, in order, and then asserts on what became
 * visible, the recorded dialog texts, stored fields or the exception raised. FormContext sends
 * posted callbacks to the form's thread, so the update check's answer reaches the form's handler
 * there.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using GalvoMex.QuizBid;
using GalvoMex.QuizBid.Controls;
using Xunit;
using static GalvoMex.Tests.TestKit;

namespace GalvoMex.Tests
{
    /// <summary>Posts to the thread of the given form (Mono's WinForms context posts to the first UI thread of the process).</summary>
    class FormContext : SynchronizationContext
    {
        readonly Control form;
        public FormContext(Control form) { this.form = form; }
        /// <summary>
        /// Only Post is routed: BeginInvoke queues the callback to run later on the thread that
        /// created the form's handle. Send keeps the base behaviour and runs at once on the calling
        /// thread.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => form.BeginInvoke(d, state);
    }

    /// <summary>001's questionnaire views, rules, print, register, update and links, from the main form's own handlers.</summary>
    public class QuizBidMoreTests : IDisposable
    {
        readonly frmSatHach form;

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so each test
        /// starts from a freshly reset database and its own form.
        /// </summary>
        public QuizBidMoreTests()
        {
            FreshDatabase();
            form = new frmSatHach();
            Start(form);
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Counts the page images below a view. With the PdfViewer stub each rendered page is one
        /// PictureBox, and setting a new document disposes the old ones, so a view whose PDF was
        /// dropped counts 0.
        /// </summary>
        static int Pages(Control view) => Descendants(view).OfType<PictureBox>().Count(p => p.Image != null);

        [Fact]
        public void QuestionnaireAndDocumentShowTheirProtectedPdfAndAnOpenTestAsksFirst()
        {
            var by360 = Get<ucQuestionnaireBy360>(form, "ucQuestionnaireBy360");
            var byUser = Get<ucQuestionnaireByUser>(form, "ucQuestionnaireByUser");
            Click(form, "btnQuestionare");
            Assert.True(by360.Visible && !byUser.Visible && !Get<Control>(form, "ucQuiz").Visible);
            Assert.Equal(1, Pages(by360));
            Click(form, "btnQuestionareByUser");
            Assert.True(byUser.Visible && !by360.Visible);
            // Only the view on screen keeps its PDF: switching to the second view loads its one
            // page, and the first view drops to 0.
            Assert.Equal((1, 0), (Pages(byUser), Pages(by360)));

            Click(form, "btnPractice");
            // Three confirmations are queued for the open practice test. The two No answers keep
            // the quiz on screen through the next two clicks, and the Yes on the third click lets
            // the first questionnaire replace it.
            var seen = OnDialogs(Press("No"), Press("No"), Press("Yes"));
            Click(form, "btnQuestionareByUser");
            Click(form, "btnQuestionare");
            Assert.True(Get<Control>(form, "ucQuiz").Visible && !by360.Visible && !byUser.Visible);
            Click(form, "btnQuestionare");
            Assert.Contains("Bạn có muốn kết thúc bài làm đang mở?", seen[0]);
            Assert.Equal(3, seen.Count);
            Assert.True(by360.Visible && Pages(by360) == 1 && Pages(byUser) == 0);
        }

        [Fact]
        public void RulesShowAndClose()
        {
            var seen = OnDialogs(Press("Đóng"));
            Click(form, "btnTerm");
            Assert.StartsWith("Quy định chung||QUY ĐỊNH CHUNG", seen.Single());
        }

        [Fact]
        public void PrintShowsARandomTestOfTheBankAndSendsItToThePrinter()
        {
            // "In đề" opens the print dialog and then the printer's answer; the form closes after them.
            var seen = OnDialogs(Press("In đề", then: f => f.Close()), Press("OK"), Press("OK"));
            Click(form, "btnPrintQuizz");
            // Three dialogs, in order: the test to print, the print dialog and the printer's
            // message.
            Assert.Equal(3, seen.Count);
            Assert.StartsWith("In đề||SÁT HẠCH CHỨNG CHỈ HÀNH NGHỀ ĐẤU THẦU", seen[0]);
            // The printed test holds 16 questions: number 16 appears and number 17 does not.
            Assert.Contains("Câu 16. ", seen[0]);
            Assert.DoesNotContain("Câu 17. ", seen[0]);
            // Each option goes on its own line under the question, indented four spaces, lettered
            // A., B., C., with CRLF line ends.
            Assert.Contains("Hồ sơ mời thầu do ai phê duyệt?\r\n    A. Nhà thầu\r\n    B. Tổ chuyên gia\r\n    C. Chủ đầu tư", seen[0]);
            Assert.StartsWith("Print|", seen[1]);
            // No printer is installed here: the job stops at the printer, which says so.
            Assert.Contains("No printers are installed.", seen[2]);
        }

        [Fact]
        public void RegisterStopsAtTheHiddenLayoutOfTheRegistrationForm()
        {
            // The licence held before registering, kept to prove afterwards that neither attempt
            // replaced or activated it.
            var license = Get<ucQuiz>(form, "ucQuiz").License;
            var link = Descendants(Get<ucQuestionnaireBy360>(form, "ucQuestionnaireBy360")).OfType<LabelX>().Single();
            // Both entry points, the toolbar button and the single link label inside the first
            // questionnaire view, open the registration form, and both fail while that form builds
            // its layout.
            foreach (Action register in new Action[] { () => Click(form, "btnRegister"), () => Click(link) })
            {
                var e = Assert.ThrowsAny<Exception>(register);
                // The error may arrive wrapped in a TargetInvocationException; in that case the
                // inner exception is the one checked.
                var stop = e is TargetInvocationException ? e.InnerException : e;
                Assert.IsType<ArgumentException>(stop);
                Assert.Contains("frmRegist.InitializeComponent", stop.StackTrace);
            }
            Assert.Same(license, Get<ucQuiz>(form, "ucQuiz").License);
            Assert.False(license.IsActived);
        }

        [Fact]
        public void UpdateCheckTakesTheCardFieldsAndSaysThereIsNoNewerVersion()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped at once
            // so that HttpListener can serve on that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            // BeginGetContext answers a single request. The feed's version 0.0 is not newer than
            // the running program, and the feed carries the three card fields.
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
                Click(form, "btnCheckUpdate");
                AutoUpdater.Start($"http://127.0.0.1:{port}/appupdate.xml");
                Until(() => seen.Count > 0, 20000);
                Assert.Contains("Phiên bản hiện tại đang được cập nhật nới nhất!", Assert.Single(seen));
                // The form copies the card fields from the feed into its own fields.
                Assert.Equal(("B,M,", "GB", "Bảo trì"), (Get<string>(form, "_cardOn"), Get<string>(form, "_cardVendor"), Get<string>(form, "_cardMessage")));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
                http.Close();
                // The event and handler names are passed so that the form's manual update handler
                // is detached before the form is disposed.
                Unsubscribe(form, "CheckForUpdate", "CheckForUpdateManual");
            }
        }

        [Fact]
        public void LinksHandTheirAddressToTheSystemWhichMonoCannotOpen()
        {
            // Each link button carries its address in Tag, and both buttons use one click handler
            // that passes the address to the system.
            Assert.Equal(("https://quizbid.example/", "https://quizbid.example/lien-he"), ((string)Get<ButtonItem>(form, "btnLink1").Tag, (string)Get<ButtonItem>(form, "btnLink2").Tag));
            foreach (var link in new[] { "btnLink1", "btnLink2" })
            {
                // Mono cannot open an address through the shell, so each click throws
                // Win32Exception from Process.Start's shell path inside the form's handler.
                var e = Assert.Throws<Win32Exception>(() => Click(form, link));
                Assert.Contains("frmSatHach.btnLink_Click", e.StackTrace);
                Assert.Contains("Process.StartWithShellExecuteEx", e.StackTrace);
            }
        }
    }
}
