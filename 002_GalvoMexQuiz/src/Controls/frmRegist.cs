/*
 * Registration dialog that shows this machine's code, takes a license key, checks it with SKGL
 * against a phase built from that code, and on success stores it in a License row through an XPO
 * Session. The constructor picks the texts by whether the passed license is already activated, and
 * RefreshCardSelection later fills in the vendor check boxes and the stored key. Enabling of the
 * four vendor check boxes comes from the letters in CardOn, and ApplyCardSelection unchecks the
 * other three when one becomes checked. After a successful activation the form sets
 * DialogResult.OK, so callers read the License property once the dialog has closed.
 */
using System;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Rendering;
using DevExpress.Utils;
using DevExpress.Xpo;
using GalvoMex.Models;
using License = GalvoMex.Models.License;
using GalvoMex.Common.Localization;
using App.Resources;
namespace GalvoMex.Quiz.Controls
{
	public partial class frmRegist : MetroForm
    {
        #region Fields

        private static string sharedSalt;

        /// <summary>
        /// Set once by the constructor; it feeds SecretPhase, the preview text, the copied text and
        /// the MachineId of any new License row.
        /// </summary>
        private string machineCode = string.Empty;

        /// <summary>
        /// Read with Contains on single letters: "B", "M", "Y" and "A" each enable and check one
        /// vendor box. With "B,M,Y," the first, second and fourth boxes are enabled but the third
        /// is not, since "A" is absent. The commas play no part in the test.
        /// </summary>
        public string CardOn = "B,M,Y,";

        public string CardVendor = "Telnelia Pacific Airlines";

        /// <summary>
        /// Copied into messagePanel each time RefreshCardSelection runs.
        /// </summary>
        public string CardMessage = "";

        private License currentLicense;

        private string cardNumber = "";

        private string cardTitle = StringResources.ReadString(11112);

        private string cardNotice = StringResources.ReadString(11162);

        private string cardHint = StringResources.ReadString(11123);

        private string cardFooter = StringResources.ReadString(16091);

        #endregion

        #region Constructors

        /// <summary>
        /// The license may be null; null and not-yet-activated both take the else branch and get
        /// the shorter set of texts.
        /// </summary>
        public frmRegist(string machineId, License license)
		{
            InitializeComponent();

            this.machineCode = machineId;

            this.License = license;

            if (license != null && license.IsActived)
            {
                titlePanel.Text = string.Format(
                    this.FindForm().Localize("RegistHeadKey", "Entered license key: {0}"), 
                    Strings.RegistActivation_B);
                countPanel.Text = Strings.TitleRegist;
                licensePanel.Text = Strings.RegistActivation_A;
                statusLabel.Text = Strings.Special_Discount;
                machineTextBox.Text = string.Format(Strings.Partner_Id, machineId);
                previewLabel.Text = string.Format(Strings.MachineIdEncode, machineId);
                // Visibility of separatorLine and trialLabel comes from stored integers in both
                // branches, and any non-zero value shows the control.
                separatorLine.Visible = ResourceData.ReadInt32(6356) != 0;
                trialLabel.Visible = ResourceData.ReadInt32(6360) != 0;
                expiryLabel.Text = Strings.Activated_on;
                expiryPanel.Text =
                    $"{Strings.Email}: support@vendor.example, \r\n{Strings.Website}: www.vendor.example\r\n{Strings.NoteRegist}";

            }
            else
            {
                separatorLine.Visible = ResourceData.ReadInt32(6364) != 0;
               titlePanel.Text = string.Format(this.FindForm().Localize("EnterLicenseKey", "Enter the {0} license key."), "Quizz");
                machineTextBox.Text = string.Format(Strings.Partner_Id, machineId);
                previewLabel.Text = string.Format(Strings.MachineIdEncode, machineId);
                trialLabel.Visible = ResourceData.ReadInt32(6368) != 0;
            }
		}
        #endregion

        #region Properties

        /// <summary>
        /// Keys are checked against this phase, which ties an accepted key to the machine code. A
        /// machine code of "ABC123" gives the phase "QuizABC123".
        /// </summary>
        public string SecretPhase => "Quiz" + this.machineCode;

        /// <summary>
        /// The setter is private, so only a successful activation in this form replaces the license
        /// a caller passed in.
        /// </summary>
        public License License
        {
            get { return this.currentLicense; }
            private set { this.currentLicense = value; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The link-style preview uses TextWrite before activation and TextWrite_A after it. Typed
        /// text only counts when it is longer than five characters. "abcd" keeps the "[3]" ending,
        /// while "abcdefg" switches to "[4]" followed by "abcdefg".
        /// </summary>
        private void UpdatePreview(object sender, System.EventArgs e)
        {
            var key = this.License == null || !this.License.IsActived ? Strings.TextWrite : Strings.TextWrite_A;
            var value = "[1]http://" + key + this.machineCode + "[3]";

            if (!string.IsNullOrEmpty(previewTextBox.Text))
            {
                if (previewTextBox.Text.Length > 5)
                {
                    value = "[1]http://" + key + this.machineCode + "[4]" + previewTextBox.Text;
                }
            }
            previewLabel.Text = value;
        }

        private void RefreshCardSelection(object sender, System.EventArgs e)
        {
            // The header joins two resource strings around a stored integer, formatted with a
            // format string that is itself read from resources.
            countPanel.Text = string.Concat(
                StringResources.ReadString(9378),
                ResourceData.ReadInt32(3348).ToString(StringResources.ReadString(9433)),
                StringResources.ReadString(9444));
            FirstVendorCheck.Enabled = CardOn.Contains("B");
            FirstVendorCheck.Checked = CardOn.Contains("B");
            SecondVendorCheck.Enabled = CardOn.Contains("M");
            SecondVendorCheck.Checked = CardOn.Contains("M");
            FourthVendorCheck.Enabled = CardOn.Contains("Y");
            FourthVendorCheck.Checked = CardOn.Contains("Y");
            ThirdVendorCheck.Enabled = CardOn.Contains("A");
            ThirdVendorCheck.Checked = CardOn.Contains("A");
            messagePanel.Text = CardMessage;
            ActiveControl = confirmButton;

            // Inside this branch IsActived is true, so the key is shown in both places and the
            // activate button ends up disabled.
            if (this.License != null && License.IsActived)
            {
                activeKeyTextBox.Text = License.ActiveKey;
                activeKeyPanel.Text = License.ActiveKey;
                activateButton.Enabled = License.IsActived ? false : true;
            }
        }

        /// <summary>
        /// While the box is enabled, this handler sets it checked again, so a click cannot leave an
        /// enabled box cleared.
        /// </summary>
        private void ToggleCardOneChecked(object sender, System.EventArgs e)
        {
            if (FirstVendorCheck.Enabled)
            {
                FirstVendorCheck.Checked = true;
            }
        }

        private void ToggleCardTwoChecked(object sender, System.EventArgs e)
        {
            if (SecondVendorCheck.Enabled)
            {
                SecondVendorCheck.Checked = true;
            }
        }

        /// <summary>
        /// This handler acts on FourthVendorCheck, the box that is tied to the letter "Y".
        /// </summary>
        private void ToggleCardThreeChecked(object sender, System.EventArgs e)
        {
            if (FourthVendorCheck.Enabled)
            {
                FourthVendorCheck.Checked = true;
            }
        }

        /// <summary>
        /// This handler acts on ThirdVendorCheck, the box that is tied to the letter "A".
        /// </summary>
        private void ToggleCardFourChecked(object sender, System.EventArgs e)
        {
            if (ThirdVendorCheck.Enabled)
            {
                ThirdVendorCheck.Checked = true;
            }
        }

        /// <summary>
        /// The handler returns early for senders that are not CheckBoxX and for boxes being
        /// unchecked. The early return also stops the handler when the other boxes are unchecked
        /// here, if they share it.
        /// </summary>
        private void ApplyCardSelection(object sender, System.EventArgs e)
        {
            var cbck = sender as CheckBoxX;
            if (cbck == null)
            {
                return;
            }
            if (!cbck.Checked)
            {
                return;
            }
            var cbName = cbck.Name;
            // Boxes are matched by their designer Name string, so renaming one of them means it no
            // longer clears the others.
            switch (cbName)
            {
                case "FirstVendorCheck":
                    {
                        ThirdVendorCheck.Checked = false;
                        SecondVendorCheck.Checked = false;
                        FourthVendorCheck.Checked = false;
                        break;
                    }
                case "SecondVendorCheck":
                    {
                        ThirdVendorCheck.Checked = false;
                        FirstVendorCheck.Checked = false;
                        FourthVendorCheck.Checked = false;
                        break;
                    }
                case "FourthVendorCheck":
                    {
                        ThirdVendorCheck.Checked = false;
                        FirstVendorCheck.Checked = false;
                        SecondVendorCheck.Checked = false;
                        break;
                    }
                case "ThirdVendorCheck":
                    {
                        FourthVendorCheck.Checked = false;
                        FirstVendorCheck.Checked = false;
                        SecondVendorCheck.Checked = false;
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Highlights are cleared first so an old error does not linger. Then the key must be
        /// non-blank before SKGL sees it, and the text goes to SKGL exactly as typed, without
        /// trimming.
        /// </summary>
        private void ActivateLicense(System.Object e, System.EventArgs i)
        {
            ClearHighlights();
            if (this.ValidateLicenseKey())
            {
                string code = activeKeyTextBox.Text;

                var valid = new SKGL.Validate()
                {
                    secretPhase = this.SecretPhase,
                    Key = code
                };

                if (valid.IsValid)
                {

                    // The key is saved before DialogResult is set and the form closes. When SKGL
                    // rejects the key, the dialog stays open with the text kept for another try.
                    License = ActivateLicense(code);
                    DialogResult = DialogResult.OK;
                    Close();
                    var r = MessageBoxEx.Show(Strings.Registration_success);
                }
                else
                {
                    var r = MessageBoxEx.Show(Strings.Registration_unsuccessful);
                }

            }
        }

        /// <summary>
        /// Copies the machine text and the preview box's text joined with nothing between them.
        /// </summary>
        private void CopyMachineCode(object sender, System.EventArgs i)
        {
            Clipboard.SetText(machineTextBox.Text + previewTextBox.Text);
        }

        private void CopyButtonClick(object sender, System.EventArgs e)
        {
            // Clipboard.SetText rejects an empty string, hence the length check.
            if (activeKeyTextBox.Text.Length > 0)
                Clipboard.SetText(activeKeyTextBox.Text);
        }

        private void CloseButtonClick(object sender, System.EventArgs e)
        {
            Close();
        }

        #endregion

        #region Privates

        private bool ValidateLicenseKey()
        {
            var success = true;

            // Because of Trim, a key made only of spaces counts as empty. It gets the red
            // highlight and the RegAct_A error and returns false.
            if (String.IsNullOrEmpty(activeKeyTextBox.Text.Trim()))
            {
                highlighter.SetHighlightColor(this.activeKeyTextBox, DevComponents.DotNetBar.Validator.eHighlightColor.Red);

                errorProvider.SetError(this.activeKeyTextBox, Strings.RegAct_A);
                success = false;
            }
            else
            {
                // The required field is filled, so reset the highlight color to None 
                // and clear error messages
                this.highlighter.SetHighlightColor(this.activeKeyTextBox, 
                    DevComponents.DotNetBar.Validator.eHighlightColor.None);
                errorProvider.SetError(this.activeKeyTextBox, "");
            }

            return success;
        }

        /// <summary>
        /// Resets the same highlight and error that ValidateLicenseKey sets, so every attempt
        /// starts clean.
        /// </summary>
        private void ClearHighlights()
        {
            highlighter.SetHighlightColor(this.activeKeyTextBox, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            errorProvider.SetError(this.activeKeyTextBox, "");
        }

        /// <summary>
        /// Stores a key SKGL has accepted on this machine's licence row (a new row when there is
        /// none) and returns the saved licence.
        /// </summary>
        private License ActivateLicense(string code)
        {
            using (Session session = new Session())
            {
                // The current license's Oid is looked up in the new session. A new row for this
                // machine is created when there is no license or no row with that key.
                var license = (License == null ? null : session.GetObjectByKey<License>(License.Oid))
                    ?? new License(session) { MachineId = this.machineCode };
                license.ActiveKey = code;
                // Saving the key also marks the row activated, which makes the constructor take
                // its activated branch the next time this license is passed in.
                license.IsActived = true;
                license.Save();
                return license;
            }
        }
        #endregion
    }
}
