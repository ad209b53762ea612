// Stand-in for DevComponents DotNetBar, written from the callers: the Metro form and its colour parameters.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Metro
{
    /// <summary>A form with a settings button at the top right of its client area (the title bar belongs to the window manager).</summary>
    public class MetroForm : Form
    {
        readonly Button settingsButton = new Button { Visible = false, AutoSize = true, TabStop = false };
        bool settingsButtonVisible;

        public MetroForm()
        {
            settingsButton.Click += (s, e) => SettingsButtonClick?.Invoke(this, e);
            Controls.Add(settingsButton);
        }

        public event EventHandler SettingsButtonClick;
        public string SettingsButtonText { get => settingsButton.Text; set => settingsButton.Text = value; }

        public bool SettingsButtonVisible
        {
            get => settingsButtonVisible;
            set { settingsButtonVisible = settingsButton.Visible = value; if (value) settingsButton.BringToFront(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            settingsButton.Location = new Point(ClientSize.Width - settingsButton.Width - 2, 2);
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
    }
}
