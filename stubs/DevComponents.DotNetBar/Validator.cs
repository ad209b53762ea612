// Stand-in for DevComponents DotNetBar, written from the callers: the validators, which the callers never run.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    public class ValidatorBase
    {
        public string ErrorMessage { get; set; }
        public eHighlightColor HighlightColor { get; set; }
        public string OptionalValidationGroup { get; set; }
    }

    public class RequiredFieldValidator : ValidatorBase
    {
        public RequiredFieldValidator(string errorMessage) { ErrorMessage = errorMessage; }
        public RequiredFieldValidator(string errorMessage, string optionalValidationGroup) : this(errorMessage) { OptionalValidationGroup = optionalValidationGroup; }
    }

    public class CustomValidator : ValidatorBase { }

    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }
        public string LicenseKey { get; set; }
        /// <summary>
        /// Does nothing here; DotNetBar colours the control's highlight border.
        /// </summary>
        public void SetHighlightColor(Control control, eHighlightColor color) { }
    }

    public class SuperValidator : Component
    {
        public Control ContainerControl { get; set; }
        public ErrorProvider ErrorProvider { get; set; }
        public Highlighter Highlighter { get; set; }
        public string LicenseKey { get; set; }
        /// <summary>
        /// Attaches nothing here, whereas DotNetBar assigns the validator to the control.
        /// </summary>
        public void SetValidator1(Control control, ValidatorBase validator) { }
    }
}
