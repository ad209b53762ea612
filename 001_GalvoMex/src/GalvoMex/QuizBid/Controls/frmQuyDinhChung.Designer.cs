namespace GalvoMex.QuizBid.Controls
{
    partial class frmQuyDinhChung
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txtRules;
        private DevComponents.DotNetBar.ButtonX btnClose;

        private void InitializeComponent()
        {
            this.txtRules = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // txtRules
            // 
            this.txtRules.BackColor = System.Drawing.Color.White;
            this.txtRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRules.Multiline = true;
            this.txtRules.Name = "txtRules";
            this.txtRules.ReadOnly = true;
            this.txtRules.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRules.TabIndex = 0;
            this.txtRules.TabStop = false;
            this.txtRules.Text = "QUY ĐỊNH CHUNG\r\n\r\n"
                + "1. Đề sát hạch gồm các câu hỏi trắc nghiệm về pháp luật đấu thầu; mỗi câu có nhiều phương án trả lời.\r\n\r\n"
                + "2. Thí sinh chọn phương án đúng cho từng câu và có thể chuyển qua lại giữa các câu trong thời gian làm bài.\r\n\r\n"
                + "3. Thời gian còn lại hiện trên màn hình; hết giờ, bài làm được nộp và chấm tự động.\r\n\r\n"
                + "4. Bấm \"Kết thúc\" để nộp bài sớm, bấm \"Kết quả\" để xem điểm.\r\n\r\n"
                + "5. Câu trả lời đúng được tính điểm; câu trả lời sai hoặc bỏ trống không được tính điểm.";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(560, 32);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Đóng";
            // 
            // frmQuyDinhChung
            // 
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(560, 380);
            this.Controls.Add(this.txtRules);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuyDinhChung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quy định chung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
