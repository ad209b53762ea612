/*
 * A WinForms user control that shows one quiz answer as a radio-style check box beside a wrapping
 * label, inside a panel that highlights on hover or focus. Assigning Answer copies the answer's
 * IsAnswer flag and Content into the controls. After that, each toggle of the box writes the
 * checked state back into that same TestAnswer object, whether the user clicks the box, the label
 * or the panel. Every toggle raises CheckedChanged, and turning the box on also raises Answered
 * with the answer attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GalvoMex.Quiz.Models;

namespace GalvoMex.Quiz.Controls
{
    public class ucAnswer : UserControl
    {
        public ucAnswer()
        {
            InitializeComponent();
        }

        public TestAnswer Answer
        {
            get => _Answer;
            set
            {
                // Stored before the box is updated, so a CheckedChanged raised by the next line
                // writes to the new answer, not the previous one.
                _Answer = value;
                if (_Answer != null)
                {
                    checkAnswer.Checked = _Answer.IsAnswer;
                    labelAnswer.Text = _Answer.Content;
                }
                else
                {
                    // A null answer leaves an unchecked box with empty text.
                    checkAnswer.Checked = false;
                    labelAnswer.Text = "";
                }
            }
        }

        public bool Checked
        {
            get => checkAnswer.Checked;
            set => checkAnswer.Checked = value;
        }

        /// <summary>
        /// Hides Control.Enabled and disables only the check box. The panel and label still get
        /// clicks, so their handlers test checkAnswer.Enabled themselves.
        /// </summary>
        public new bool Enabled
        {
            get => checkAnswer.Enabled;
            set
            {
                checkAnswer.Enabled = value;
                checkAnswer.ForeColor = value ? SystemColors.ControlText : Color.LightGray;
            }
        }

        /// <summary>
        /// Hides Control.Font and applies only to the label; a null value is ignored and the
        /// current font stays.
        /// </summary>
        public new Font Font
        {
            get => labelAnswer.Font;
            set
            {
                if (value != null) labelAnswer.Font = value;
            }
        }

        /// <summary>
        /// Nothing in this control resets the label's background once it is set here.
        /// </summary>
        public void SetBackgroundCorrectAnswer()
        {
            labelAnswer.BackColor = Color.LightGreen;
        }

        #region Events

        #region CheckedChanged
        // define collection of delegate objects to manage event.
        private onCheckedChanged myCheckedChanged;
        // enable add, remove, or change event handler.
        [Category("Answer Events"), Description("Event thực thi khi trạng thái trả lời thay đổi.")]
        public event onCheckedChanged CheckedChanged {
            add { myCheckedChanged += value; }
            remove { myCheckedChanged -= value; }
        }
        #endregion

        #region Answered
        // define collection of delegate objects to manage event.
        private onAnswered myAnswered;
        // enable add, remove, or change event handler.
        [Category("Answer Events"), Description("Event thực thi khi câu trả lời được chọn.")]
        public event onAnswered Answered
        {
            add { myAnswered += value; }
            remove { myAnswered -= value; }
        }
        #endregion

        #endregion

        #region Member Events

        /// <summary>
        /// Label and panel clicks flip the box, so the whole row acts as one click target; the
        /// state change then flows through checkAnswer_CheckedChanged.
        /// </summary>
        private void labelAnswer_Click(object sender, System.EventArgs e)
        {
            if(!checkAnswer.Enabled) return;
            checkAnswer.Checked = !checkAnswer.Checked;
        }

        private void ucAnswer_Click(object sender, System.EventArgs e)
        {
            if (!checkAnswer.Enabled) return;
            checkAnswer.Checked = !checkAnswer.Checked;
        }

        /// <summary>
        /// Mouse hover and keyboard focus (checkAnswer_Enter) use the same highlight, and leaving
        /// either clears it to transparent.
        /// </summary>
        private void ucAnswer_MouseEnter(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.LightYellow;
        }

        private void ucAnswer_MouseLeave(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.Transparent;
        }

        private void labelAnswer_MouseEnter(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.LightYellow;
        }

        private void labelAnswer_MouseLeave(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.Transparent;
        }

        private void checkAnswer_Enter(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.LightYellow;
        }

        private void checkAnswer_Leave(object sender, System.EventArgs e)
        {
            panelEx1.BackColor = Color.Transparent;
        }

        /// <summary>
        /// The write-back comes first, so subscribers already see the updated IsAnswer. Unchecking
        /// raises only CheckedChanged. Answered carries null if no answer was assigned.
        /// </summary>
        private void checkAnswer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_Answer != null)
                _Answer.IsAnswer = checkAnswer.Checked;
            OnCheckedChanged(new EventArgs());
            if(checkAnswer.Checked)
                OnAnswer(new AnswerEventArgs(_Answer));
        }

        #endregion

        #region Memeber Event Trigger

        // event trigger
        protected virtual void OnCheckedChanged(EventArgs e) { myCheckedChanged?.Invoke(this, e); }

        // event trigger
        protected virtual void OnAnswer(AnswerEventArgs e) { myAnswered?.Invoke(this, e); }
        #endregion

        #region Win Generated Code

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true.
        /// </summary>
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                components?.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// The check box is docked left at 20 pixels wide and drawn as a radio button, the label
        /// fills the rest with word wrap, and the panel's events are routed to the control-level
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAnswer));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelAnswer = new DevComponents.DotNetBar.LabelX();
            this.checkAnswer = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AutoSize = true;
            this.panelEx1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelEx1.Controls.Add(this.labelAnswer);
            this.panelEx1.Controls.Add(this.checkAnswer);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.panelEx1.Size = new System.Drawing.Size(759, 42);
            this.panelEx1.TabIndex = 0;
            this.panelEx1.Click += new System.EventHandler(this.ucAnswer_Click);
            this.panelEx1.MouseEnter += new System.EventHandler(this.ucAnswer_MouseEnter);
            this.panelEx1.MouseLeave += new System.EventHandler(this.ucAnswer_MouseLeave);
            // 
            // labelAnswer
            // 
            this.labelAnswer.AutoSize = true;
            this.labelAnswer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAnswer.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.labelAnswer.Location = new System.Drawing.Point(23, 3);
            this.labelAnswer.Name = "labelAnswer";
            this.labelAnswer.Size = new System.Drawing.Size(736, 36);
            this.labelAnswer.TabIndex = 0;
            this.labelAnswer.Text = "labelX1";
            this.labelAnswer.WordWrap = true;
            this.labelAnswer.Click += new System.EventHandler(this.labelAnswer_Click);
            this.labelAnswer.MouseEnter += new System.EventHandler(this.labelAnswer_MouseEnter);
            this.labelAnswer.MouseLeave += new System.EventHandler(this.labelAnswer_MouseLeave);
            // 
            // checkAnswer
            // 
            this.checkAnswer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkAnswer.CheckBoxImageChecked = ((System.Drawing.Image)(resources.GetObject("checkAnswer.CheckBoxImageChecked")));
            this.checkAnswer.CheckBoxImageUnChecked = ((System.Drawing.Image)(resources.GetObject("checkAnswer.CheckBoxImageUnChecked")));
            this.checkAnswer.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkAnswer.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkAnswer.Location = new System.Drawing.Point(3, 3);
            this.checkAnswer.Name = "checkAnswer";
            this.checkAnswer.Size = new System.Drawing.Size(20, 36);
            this.checkAnswer.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.checkAnswer.TabIndex = 1;
            this.checkAnswer.TextVisible = false;
            this.checkAnswer.CheckedChanged += new System.EventHandler(this.checkAnswer_CheckedChanged);
            this.checkAnswer.Enter += new System.EventHandler(this.checkAnswer_Enter);
            this.checkAnswer.Leave += new System.EventHandler(this.checkAnswer_Leave);
            // 
            // ucAnswer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.Name = "ucAnswer";
            this.Size = new System.Drawing.Size(759, 42);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Private Elements
        /// <summary>
        /// Held by reference and changed in place, so the caller's TestAnswer reflects every
        /// toggle.
        /// </summary>
        private TestAnswer _Answer;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelAnswer;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkAnswer;

        #endregion
    }

    /// <summary>
    /// Payload of the Answered event; Answer may be null.
    /// </summary>
    public class AnswerEventArgs : EventArgs
    {
        public TestAnswer Answer;
        public AnswerEventArgs(TestAnswer answer)
        {
            this.Answer = answer;
        }
    }
}
