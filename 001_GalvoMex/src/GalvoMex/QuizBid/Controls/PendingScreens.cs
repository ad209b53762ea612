// Placeholders, so that frmSatHach builds, for the screens it opens whose jobs are not built yet:
// 002's registration form (frmRegist, still left out of the build) and 001's questionnaire and
// document views, rules form and print form (missing). Each holds only what frmSatHach uses and
// does nothing; delete each one when the real class joins the build.
using System;
using DevComponents.DotNetBar.Metro;
using GalvoMex.Models;

namespace GalvoMex.Quiz.Controls
{
    public class frmRegist : MetroForm
    {
        public string CardOn, CardVendor;
        public string CardMessage;
        public frmRegist(string machineId, License license) { License = license; }
        public License License { get; }
    }
}

namespace GalvoMex.QuizBid.Controls
{
    public class ucQuestionnaireBy360 : System.Windows.Forms.UserControl
    {
        public bool SoftActived { get; set; }
        public event onLicenseRegister LicenseRegister;
        public void LoadDocument() { }
        public void UnloadDocument() { }
    }

    public class ucQuestionnaireByUser : ucQuestionnaireBy360 { }

    public class frmQuyDinhChung : MetroForm { }

    public class frmPrint : MetroForm
    {
        public bool SoftActived { get; set; }
    }
}
