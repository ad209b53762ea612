/*
 * Starts the quiz program. It sets the Vietnamese culture, points XPO at an Access database and
 * updates the tables of seven persistent classes, then hands control to a single-instance Visual
 * Basic application host. The host shows a splash form, builds frmSatHach as the main form with
 * the command-line arguments, and forwards the arguments of any later launch to that form. Any
 * exception that reaches Main is shown in a message box.
 */
using System;
using System.Windows.Forms;
using GalvoMex.QuizBid;
using GalvoMex.QuizBid.Quiz;
using frmSplash = GalvoMex.Quiz.frmSplash;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using System.Linq;
using System.Threading;
using System.Globalization;
using GalvoMex.Models;
using DevExpress.Xpo.DB;

namespace App
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("vi-VN");
				// [STAThread] has made it STA already; Mono refuses to set the state of a running thread.
				if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
					Thread.CurrentThread.SetApartmentState(ApartmentState.STA);
				// SchemaAlreadyExists tells XPO not to create the database or tables on its own,
				// so the file must already exist.
				XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString("quiz.mdb", "<db-user>", "<db-password>"), AutoCreateOption.SchemaAlreadyExists);
				var versionInfo = Session.DefaultSession.GetClassInfo(typeof(DbVersion));
				var licenseInfo = Session.DefaultSession.GetClassInfo(typeof(License));
				var tokenInfo = Session.DefaultSession.GetClassInfo(typeof(OAuthToken));
				var questionInfo = Session.DefaultSession.GetClassInfo(typeof(Question));
				var answerInfo = Session.DefaultSession.GetClassInfo(typeof(QuestionAnswer));
				var questionnaireInfo = Session.DefaultSession.GetClassInfo(typeof(Questionnaire));
				var categoryInfo = Session.DefaultSession.GetClassInfo(typeof(QuestionnaireCat));

				// Only the tables of these seven classes are updated, so a new persistent class
				// needs its class info added here.
				Session.DefaultSession.UpdateSchema(versionInfo, licenseInfo, tokenInfo, 
					questionInfo, answerInfo, questionnaireInfo, categoryInfo);
				new StartupApplication().Run(args);
			}
			catch (UnableToOpenDatabaseException)
			{
				MessageBoxEx.Show("Unable to open the database.");
			}
			catch (Exception ex)
			{
				MessageBoxEx.Show(ex.Message);
			}
		}

		class StartupApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
		{
			public StartupApplication()
			{
				// A second launch opens no new window; its command line raises StartupNextInstance
				// in the running instance instead.
				this.IsSingleInstance = true;
				this.EnableVisualStyles = true;
				this.SplashScreen = new frmSplash();
				// The program exits once frmSatHach closes, even if other forms are still open.
				this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
				this.StartupNextInstance += OnStartupNextInstance;
			}

			protected override void OnCreateMainForm()
			{
				MainForm = new frmSatHach();
				((frmSatHach)MainForm).Args = new string[this.CommandLineArgs.Count];
				// The array is sized to CommandLineArgs.Count, so CopyTo fills it exactly.
				this.CommandLineArgs.CopyTo(((frmSatHach)MainForm).Args, 0);
			}
			void OnStartupNextInstance(object sender, Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventArgs e)
			{
				string[] arg = e.CommandLine.ToArray();
				// Invoke runs ProcessParameters on the main form's thread, passing the form and
				// the new launch's arguments.
				MainForm.Invoke(new frmSatHach.ProcessParametersDelegate(((frmSatHach)MainForm).ProcessParameters), MainForm, arg);
			}
		}
	}
}

// Imported above for the splash form, which is 002's frmSplash (aliased); no type of this program lives there.
namespace GalvoMex.QuizBid.Quiz { }
