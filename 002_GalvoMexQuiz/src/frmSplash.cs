/*
 * Shows a borderless, screen-centered splash window with a background image that closes on any
 * mouse click.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using App.Resources;

namespace GalvoMex.Quiz
{
	public class frmSplash : Form
	{
		private IContainer components;

		public frmSplash()
		{
			this.InitializeComponent();
		}

		private void frmSplash_Load(object sender, EventArgs e)
		{
			// Replaces the title set in InitializeComponent with a format string filled from two
			// further resource strings.
			this.Text = string.Format(StringResources.ReadString(1), StringResources.ReadString(201), StringResources.ReadString(216));
		}

		private void frmSplash_MouseClick(object sender, MouseEventArgs e)
		{
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Frees designer-created components only on explicit disposal.
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmSplash));
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.ActiveBorder;
			this.BackgroundImage = (Image)componentResourceManager.GetObject(StringResources.ReadString(233));
			this.BackgroundImageLayout = ImageLayout.Center;
			base.ClientSize = new Size(280, 210);
			this.DoubleBuffered = (ResourceData.ReadInt32(24) != 0);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)componentResourceManager.GetObject(StringResources.ReadString(276));
			this.Name = StringResources.ReadString(297);
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringResources.ReadString(297);
			base.Load += this.frmSplash_Load;
			base.MouseClick += this.frmSplash_MouseClick;
			base.ResumeLayout(ResourceData.ReadInt32(36) != 0);
		}
	}
}
