namespace GalvoMex.QuizBid.Controls
{
    partial class frmResult
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.LabelX lblScore;
        private DevComponents.DotNetBar.LabelX lblPass;
        private DevComponents.DotNetBar.ButtonX btnRetest;
        private DevComponents.DotNetBar.ButtonX btnOpenBook;
        private DevComponents.DotNetBar.ButtonX btnOK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Retest returns Retry (a new test), OK returns Cancel (the test ends) and Open book
        // returns OK (the finished test stays open to look through).
        private void InitializeComponent()
        {
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.lblScore = new DevComponents.DotNetBar.LabelX();
            this.lblPass = new DevComponents.DotNetBar.LabelX();
            this.btnRetest = new DevComponents.DotNetBar.ButtonX();
            this.btnOpenBook = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(436, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblScore
            // 
            this.lblScore.Location = new System.Drawing.Point(12, 50);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(436, 30);
            this.lblScore.TabIndex = 1;
            this.lblScore.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(12, 85);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(436, 30);
            this.lblPass.TabIndex = 2;
            this.lblPass.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnRetest
            // 
            this.btnRetest.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.btnRetest.Location = new System.Drawing.Point(120, 130);
            this.btnRetest.Name = "btnRetest";
            this.btnRetest.Size = new System.Drawing.Size(100, 30);
            this.btnRetest.TabIndex = 3;
            this.btnRetest.Text = "Thi lại";
            // 
            // btnOpenBook
            // 
            this.btnOpenBook.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOpenBook.Location = new System.Drawing.Point(240, 130);
            this.btnOpenBook.Name = "btnOpenBook";
            this.btnOpenBook.Size = new System.Drawing.Size(100, 30);
            this.btnOpenBook.TabIndex = 4;
            this.btnOpenBook.Text = "Xem bài làm";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOK.Location = new System.Drawing.Point(348, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Đóng";
            // 
            // frmResult
            // 
            this.ClientSize = new System.Drawing.Size(460, 175);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.lblPass);
            this.Controls.Add(this.btnRetest);
            this.Controls.Add(this.btnOpenBook);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kết quả";
            this.Load += new System.EventHandler(this.frmResult_Load);
            this.ResumeLayout(false);
        }
    }
}
