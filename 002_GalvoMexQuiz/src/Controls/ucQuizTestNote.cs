/*
 * A WinForms user control derived from ucQuizNote that adds, inside the inherited panelEx3, labels
 * for the question, the correct answer, the user's input and a verdict, plus a coloured tips bar.
 * The constructor builds these children, and the Font property then restyles four of them
 * together.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing.Drawing2D;

namespace GalvoMex.Quiz.Controls
{
    /// <summary>
    /// 此类编码构建由设计器操作，请勿尝试使用代码编辑器修改。
    /// </summary>
    public class ucQuizTestNote : GalvoMex.Quiz.Controls.ucQuizNote
    {
        /// <summary>
        /// InitializeComponent adds children to the inherited panelEx3, so that panel must already
        /// exist once the base constructor has run.
        /// </summary>
        public ucQuizTestNote()
            : base()
        {
            // 设计器支持所需的信息

            InitializeComponent();
        }
        /// <summary>
        /// Hides the inherited Font. The getter reports lbResult's font, and the setter ignores
        /// null and skips the PanelEx children.
        /// </summary>
        public new System.Drawing.Font Font
        {
            get { return lbResult.Font; }
            set
            {
                if (value != null)
                {
                    lbResult.Font = value;
                    lbInput.Font = value;
                    lbIndex.Font = value;
                    label2.Font = value;
                }
            }
        }
        #region 组件设计器生成的代码
 
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        } 
 
        /// <summary>
        /// Each SetChildIndex(…, 0) moves its control to the front, so the last one, lbKey, ends at
        /// index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbKey = new DevComponents.DotNetBar.PanelEx();
            this.lbIndex = new DevComponents.DotNetBar.LabelX();
            this.lbInput = new DevComponents.DotNetBar.LabelX();
            this.label2 = new DevComponents.DotNetBar.LabelX();
            this.lbQuestion = new DevComponents.DotNetBar.PanelEx();
            this.lbResult = new DevComponents.DotNetBar.LabelX();
            this.lbResultTips = new DevComponents.DotNetBar.PanelEx();
            this.lbError = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.lbKey);
            this.panelEx3.Controls.Add(this.lbIndex);
            this.panelEx3.Controls.Add(this.lbInput);
            this.panelEx3.Controls.Add(this.label2);
            this.panelEx3.Controls.Add(this.lbQuestion);
            this.panelEx3.Controls.Add(this.lbResult);
            this.panelEx3.Controls.Add(this.lbResultTips);
            this.panelEx3.Controls.Add(this.lbError);
            this.panelEx3.Size = new System.Drawing.Size(651, 150);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
            this.panelEx3.Style.BackColor2.Color = System.Drawing.SystemColors.Info;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.RoundLine;
            this.panelEx3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(181)))), ((int)(((byte)(190)))));
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = -90;
            this.panelEx3.Controls.SetChildIndex(this.lbError, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbResultTips, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbResult, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbQuestion, 0);
            this.panelEx3.Controls.SetChildIndex(this.label2, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbInput, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbIndex, 0);
            this.panelEx3.Controls.SetChildIndex(this.lbKey, 0);
            // 
            // lbKey
            // 
            this.lbKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbKey.CanvasColor = System.Drawing.SystemColors.Control;
            this.lbKey.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.lbKey.DisabledBackColor = System.Drawing.Color.Empty;
            this.lbKey.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbKey.Location = new System.Drawing.Point(42, 116);
            this.lbKey.Name = "lbQuestion";
            this.lbKey.Size = new System.Drawing.Size(600, 27);
            this.lbKey.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.lbKey.Style.BackColor1.Color = System.Drawing.Color.Yellow;
            this.lbKey.Style.BackColor2.Color = System.Drawing.Color.Yellow;
            this.lbKey.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.lbKey.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.lbKey.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbKey.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbKey.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbKey.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.lbKey.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.lbKey.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lbKey.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbKey.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbKey.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            // 
            // 
            // 
            this.lbKey.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.lbKey.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lbKey.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbKey.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbKey.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbKey.TabIndex = 29;
            this.lbKey.Text = "*";
            // 
            // lbIndex
            // 
            this.lbIndex.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbIndex.AutoSize = true;
            // 
            // 
            // 
            this.lbIndex.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbIndex.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbIndex.Location = new System.Drawing.Point(45, 150);
            this.lbIndex.Name = "lbIndex";
            this.lbIndex.Size = new System.Drawing.Size(75, 23);
            this.lbIndex.TabIndex = 28;
            this.lbIndex.Text = "第#题：";
            // 
            // lbInput
            // 
            this.lbInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbInput.AutoSize = true;
            // 
            // 
            // 
            this.lbInput.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbInput.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbInput.Location = new System.Drawing.Point(362, 45);
            this.lbInput.Name = "lbInput";
            this.lbInput.Size = new System.Drawing.Size(337, 23);
            this.lbInput.TabIndex = 27;
            this.lbInput.Text = "我滴答案";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            // 
            // 
            // 
            this.label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(10, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 23);
            this.label2.TabIndex = 26;
            this.label2.Text = "正确答案：";
            // 
            // lbQuestion
            // 
            this.lbQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbQuestion.CanvasColor = System.Drawing.SystemColors.Control;
            this.lbQuestion.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.lbQuestion.DisabledBackColor = System.Drawing.Color.Empty;
            this.lbQuestion.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbQuestion.Location = new System.Drawing.Point(50, 5);
            this.lbQuestion.Name = "lbQuestion";
            this.lbQuestion.Size = new System.Drawing.Size(550, 27);
            this.lbQuestion.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.lbQuestion.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.lbQuestion.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.lbQuestion.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbQuestion.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbQuestion.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbQuestion.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.lbQuestion.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.lbQuestion.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lbQuestion.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbQuestion.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbQuestion.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            // 
            // 
            // 
            this.lbQuestion.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.lbQuestion.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lbQuestion.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbQuestion.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbQuestion.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbQuestion.TabIndex = 26;
            this.lbQuestion.Text = "*";
            // 
            // lbResult
            // 
            this.lbResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.lbResult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbResult.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbResult.Location = new System.Drawing.Point(10, 85);
            this.lbResult.Name = "lbResult";
            this.lbResult.Size = new System.Drawing.Size(90, 23);
            this.lbResult.TabIndex = 25;
            this.lbResult.Text = "错了！";
            // 
            // lbResultTips
            // 
            this.lbResultTips.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbResultTips.CanvasColor = System.Drawing.SystemColors.Control;
            this.lbResultTips.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.lbResultTips.DisabledBackColor = System.Drawing.Color.Empty;
            this.lbResultTips.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbResultTips.Location = new System.Drawing.Point(110, 85);
            this.lbResultTips.Name = "lbResultTips";
            this.lbResultTips.Size = new System.Drawing.Size(537, 23);
            this.lbResultTips.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.lbResultTips.Style.BackColor1.Color = System.Drawing.Color.OrangeRed;
            this.lbResultTips.Style.BackColor2.Color = System.Drawing.Color.OrangeRed;
            this.lbResultTips.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.lbResultTips.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lbResultTips.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lbResultTips.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbResultTips.Style.ForeColor.Color = System.Drawing.Color.White;
            this.lbResultTips.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.lbResultTips.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.lbResultTips.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lbResultTips.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbResultTips.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbResultTips.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            // 
            // 
            // 
            this.lbResultTips.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.lbResultTips.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lbResultTips.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbResultTips.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbResultTips.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbResultTips.TabIndex = 23;
            this.lbResultTips.Text = "*";
            // 
            // lbError
            // 
            this.lbError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbError.CanvasColor = System.Drawing.SystemColors.Control;
            this.lbError.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbError.DisabledBackColor = System.Drawing.Color.Empty;
            this.lbError.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbError.Location = new System.Drawing.Point(613, 150);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(34, 34);
            this.lbError.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.lbError.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.lbError.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.lbError.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.lbError.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lbError.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lbError.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbError.Style.ForeColor.Color = System.Drawing.Color.White;
            this.lbError.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.lbError.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.lbError.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lbError.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbError.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbError.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            // 
            // 
            // 
            this.lbError.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.lbError.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lbError.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lbError.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbError.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lbError.TabIndex = 30;
            this.lbError.Text = "*";
            // 
            // ucQuizTestNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucQuizTestNote";
            this.Size = new System.Drawing.Size(671, 155);
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.ResumeLayout(false);
        }
 
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx lbKey;
        private DevComponents.DotNetBar.LabelX lbIndex;
        private DevComponents.DotNetBar.LabelX lbInput;
        private DevComponents.DotNetBar.LabelX label2;
        private DevComponents.DotNetBar.PanelEx lbQuestion;
        private DevComponents.DotNetBar.LabelX lbResult;
        private DevComponents.DotNetBar.PanelEx lbResultTips;
        private DevComponents.DotNetBar.PanelEx lbError;
    }
}
