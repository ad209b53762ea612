/*
 * Starts the quiz. It sets the Vietnamese culture for formatting and for resource lookup, points
 * XPO's default data layer at the Access file, then runs frmSatHach until it closes.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using GalvoMex.QuizKTS;

namespace App
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Both cultures are set before any form is built, so numbers, dates and localized
                // resources use vi-VN from the first window.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("vi-VN");
                // SchemaAlreadyExists makes XPO use the file's tables as they are and never create
                // them.
                XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString("quiz.mdb", "<db-user>", "<db-password>"), AutoCreateOption.SchemaAlreadyExists);
                Application.Run(new frmSatHach());
            }
            catch (UnableToOpenDatabaseException)
            {
                MessageBoxEx.Show("Không tìm thấy cơ sở dữ liệu!");
            }
        }
    }
}
