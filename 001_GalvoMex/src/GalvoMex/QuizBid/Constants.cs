/*
 * Gathers compile-time constants for the quiz application: its software identity, a licensing
 * lookup criteria, registry key templates, an update feed address, test size and scoring, category
 * codes, a payment amount, and prepaid card vendor and carrier codes. Every member is const, so
 * its value is built into each assembly that references it when that assembly compiles, and a
 * change here reaches other assemblies only after they are rebuilt.
 */
namespace GalvoMex.QuizBid
{
    public class Constants
    {
        public const string SoftwareId = "GalvoMex.QuizBid";
        /// <summary>
        /// The two ? markers are positional, so parameters must be supplied machine id first, then
        /// software id.
        /// </summary>
        public const string CriteriaLicenseString = "MachineId = ? and SoftwareId = ?";
        public const string LicenseSecretPhase = "<LICENSE_SECRET_PHRASE>";
        public const string LicenseSecretPhaseNew = "<LICENSE_SECRET_PHRASE_NEW>";

        public const string CurrentVersion = "4.1.0";
        public const string ReleaseDate = "08042022";
        /// <summary>
        /// Composite format string needing two arguments, which are placed inside the bracketed
        /// suffix.
        /// </summary>
        public const string TitleMain = "Phần mềm luyện thi SÁT HẠCH CHỨNG CHỈ HÀNH NGHỀ ĐẤU THẦU- GalvoMex.vn & partner-portal.example [PM3_{0}_{1}]";
        public const int NumberOfTrials = 3;

        public const int TechniqueNotHas = 999;

        public const string UpdateURL = "http://updates.example/software/galvomex/GalvomexQuizBid.xml";

        public const string RegistFirstRun = "FirstRun";
        public const string LicenseKeyValue = "Galvomex.QuizBid.Lic";
        /// <summary>
        /// Takes two format arguments, while LicenseRegistKey takes one under a fixed Galvomex key.
        /// </summary>
        public const string FirstRunRegistKey = "HKEY_CURRENT_USER\\Software\\{0}\\{1}";
        public const string LicenseRegistKey = "HKEY_CURRENT_USER\\Software\\Galvomex\\{0}";
        public const string LicenseActiveKey = "ActiveKey";

        public const string CaptionSatHach = "Sát hạch chứng chỉ hành nghề đấu thầu";

        public const int MaxQuestions = 70;
        /// <summary>
        /// With MaxQuestions at 70 and 2 points per question, a perfect test scores 140.
        /// </summary>
        public const int ScoreForQuestion = 2;
        public const int TestTime = 60;

        public const int CategoryDefault = 99;
        public const int CategoryQuestion360 = 100;

        public const int PayAmount = 200000;

        // thẻ cào
        public const string CardMessage = @"<br/><div align=""center"">Hiện tác các loại thẻ cào đang bảo trì. <font color = ""#ED1C24""> Vui lòng ủng hộ bằng hình thức chuyển khoản!</font></div>";

        public const string CardVendorGB = "GB";
        public const string CardVendorNL = "NL";
        public const string CardOn = "";
        public const string CardOnViettel = "viettel";
        public const string CardOnVinaphone = "vinaphone";
        public const string CardOnMobifone = "mobifone";
        public const string CardOnGate = "gate";
        public const string PdfPass = "<PDF_PASSWORD>";
    }
}
