/*
 * Shows an update prompt: the constructor builds the controls, then writes both versions into the
 * message label and the changelog text into the panel; on load, focus moves to the yes button.
 */
using System.Windows;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using System;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Controls
{
    public partial class frmUpdateVersion : DevComponents.DotNetBar.Metro.MetroForm
    {
        public frmUpdateVersion(Version currentVersion, Version installedVersion, string changeLog)
        {
            // Must run first, because lblText and lblChangelog are null until this creates them.
            InitializeComponent();

            string updateFormDescription = string.Format("There is a new version (v{0}) available, you are using v{1}.",
                                                          currentVersion, installedVersion);
            lblText.Text = updateFormDescription;
            lblChangelog.Text = changeLog;

        }

        private void frmUpdateVersion_Load(object sender, EventArgs e)
        {
            // Starts keyboard focus on the yes button.
            ActiveControl = yesButton;
        }
    }
}
