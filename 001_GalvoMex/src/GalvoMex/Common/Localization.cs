using System.Windows.Forms;

namespace GalvoMex.Common.Localization
{
    /// <summary>
    /// The registration form's own texts, by key. No localized texts ship with the programs, so
    /// each text reads as its key.
    /// </summary>
    public static class Strings
    {
        public const string RegistActivation_A = nameof(RegistActivation_A), RegistActivation_B = nameof(RegistActivation_B),
            TitleRegist = nameof(TitleRegist), Special_Discount = nameof(Special_Discount), Partner_Id = nameof(Partner_Id),
            MachineIdEncode = nameof(MachineIdEncode), Activated_on = nameof(Activated_on), Email = nameof(Email),
            Website = nameof(Website), NoteRegist = nameof(NoteRegist), TextWrite = nameof(TextWrite), TextWrite_A = nameof(TextWrite_A),
            Registration_success = nameof(Registration_success), Registration_unsuccessful = nameof(Registration_unsuccessful),
            RegAct_A = nameof(RegAct_A);
    }

    public static class Localizer
    {
        /// <summary>The form's localized text for key; with no localized texts shipped, the caller's fallback.</summary>
        public static string Localize(this Form form, string key, string fallback) => fallback;
    }
}
