/*
 * Starts the Windows Forms program. It sets visual styles, sets the thread culture and UI culture
 * from a stored string, and points the XPO default data layer at an Access database. It then runs
 * a single-instance application whose main form is frmSatHach. When the program is launched again,
 * the new command line is handed to the running form's ProcessParameters through Invoke. A
 * database that cannot be opened shows one message. Any other exception shows a message with the
 * exception text, then starts a process at a path under the startup folder.
 */
namespace App.Resources
{
	internal static class Launcher
	{
		[global::System.STAThread]
		private static void Main(string[] args)
		{
			try
			{
				// These two calls must come before any window is created, because
				// SetCompatibleTextRenderingDefault throws once a window exists.
				global::System.Windows.Forms.Application.EnableVisualStyles();
				global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
				global::System.Threading.Thread.CurrentThread.CurrentCulture = new global::System.Globalization.CultureInfo(StringResources.ReadString(5126));
				global::System.Threading.Thread.CurrentThread.CurrentUICulture = new global::System.Globalization.CultureInfo(StringResources.ReadString(5126));
				global::System.Threading.Thread.CurrentThread.SetApartmentState(global::System.Threading.ApartmentState.STA);
				// AutoCreateOption.None means XPO will not create the schema, so the database must
				// already exist; a failure to open it lands in the first catch.
				global::DevExpress.Xpo.XpoDefault.DataLayer = global::DevExpress.Xpo.XpoDefault.GetDataLayer(global::DevExpress.Xpo.DB.AccessConnectionProvider.GetConnectionString(StringResources.ReadString(5137), StringResources.ReadString(5160), StringResources.ReadString(5171)), global::DevExpress.Xpo.DB.AutoCreateOption.None);
				new SingleInstanceApplication().Run(args);
			}
			catch (global::DevExpress.Xpo.DB.Exceptions.UnableToOpenDatabaseException)
			{
				global::DevComponents.DotNetBar.MessageBoxEx.Show(StringResources.ReadString(557));
			}
			catch (global::System.Exception x)
			{
				global::DevComponents.DotNetBar.MessageBoxEx.Show(string.Concat(StringResources.ReadString(5204), x.Message));
				global::System.Diagnostics.Process.Start(global::System.IO.Path.Combine(global::System.Windows.Forms.Application.StartupPath, StringResources.ReadString(5392)));
			}
		}

		private class SingleInstanceApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
		{
			public SingleInstanceApplication()
			{
				// With single instance on, a second launch raises StartupNextInstance in the
				// running process instead of opening a second main form.
				this.IsSingleInstance = true;
				this.EnableVisualStyles = true;
				this.SplashScreen = new global::GalvoMex.Quiz.frmSplash();
				// The application exits when the main form closes, even if other forms are still
				// open.
				this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
				base.StartupNextInstance += this.StartupNextInstanceMethod;
			}
			protected override void OnCreateMainForm()
			{
				// The base Run calls this. The first launch's arguments are copied into an array
				// of the same length, so the form holds its own copy.
				this.MainForm = new global::GalvoMex.Quiz.frmSatHach();
				((global::GalvoMex.Quiz.frmSatHach)this.MainForm).Args = new string[this.CommandLineArgs.Count];
				this.CommandLineArgs.CopyTo(((global::GalvoMex.Quiz.frmSatHach)this.MainForm).Args, 0);
			}
			private void StartupNextInstanceMethod(object sender, global::Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventArgs e)
			{
				// Invoke runs ProcessParameters on the form's thread and waits for it to return;
				// the array order, form then arguments, must match the delegate's parameters.
				var commandLine = global::System.Linq.Enumerable.ToArray(e.CommandLine);
				global::System.Object[] parameters = new global::System.Object[] { MainForm, commandLine };
				MainForm.Invoke(new global::GalvoMex.Quiz.frmSatHach.ProcessParametersDelegate(((global::GalvoMex.Quiz.frmSatHach)MainForm).ProcessParameters), parameters);
			}
		}
	}
}
