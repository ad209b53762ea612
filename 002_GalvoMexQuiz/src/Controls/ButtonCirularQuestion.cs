/*
 * Draws one quiz question as a round, focusable WinForms button whose ring shows how many of its
 * answers were correct. The question constructor binds a TestQuestion and sets the name, tab order
 * and fonts. InitializeComponent turns on custom, double-buffered painting. Each paint insets the
 * client area by CirclePadding and hands it to PaintMe. PaintMe reads Value and Description live
 * from the bound question. Selected and MouseOver repaint at once when set; mouse enter and leave
 * set MouseOver. The colour and padding setters take effect only at the next paint.
 */
using System;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;
using GalvoMex.Quiz.Models;

namespace GalvoMex.Quiz.Controls
{
    public partial class ButtonCirularQuestion : System.Windows.Forms.Control
    {
        /// <summary>
        /// Also stored as Tag and, plus one, as TabIndex, so buttons created with 0, 1, 2… tab in
        /// that order.
        /// </summary>
        private int _indexButton = 0;
        /// <summary>
        /// Null after the container constructor or when a caller assigns null; Description and
        /// Value then fall back to an empty string and 0.
        /// </summary>
        private TestQuestion _testQuestion = null;
        /// <summary>
        /// The question constructor replaces this with a 6.25-point italic font, so only the
        /// container constructor keeps this 8.25-point value.
        /// </summary>
        private Font _fontDesc = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        private Color _descriptionColor = Color.FromArgb(192, 0, 0);
        private Color _progressColor = Color.FromArgb(255, 128, 0);
        private Color _circleColor = Color.Coral;
        private Color _notAnswerColor = Color.LightGray;
        private Color _focusColor = Color.FromArgb(255, 255, 128);
        private Color _mouseOverColor = Color.FromArgb(255, 255, 192);
        private Color _innerColor = Color.Bisque;
        private Color _correctColor = Color.LightGreen;
        private Color _wrongColor = Color.Firebrick;

        /// <summary>
        /// Pixel sizes exposed both as public fields and through the QuizLayout properties below;
        /// changing them does not repaint by itself.
        /// </summary>
        public int circlePadding = 5;
        public int progressThin = 10;
        public int textPading = 20;
        public int descPading = 5;
        public int forcusBorderWith = 2;

        private bool _selected = false;
        private bool _mouseOver = false;
        private IContainer components = null;

        /// <summary>
        /// question must not be null: its QuestionId and QuestionName are read before the reference
        /// is stored.
        /// </summary>
        public ButtonCirularQuestion(int idx, TestQuestion question)
        {
            // Must run before the BackColor line: it enables SupportsTransparentBackColor, and
            // WinForms throws ArgumentException on a Transparent BackColor without it.
            this.InitializeComponent();
            _indexButton = idx;
            this.BackColor = Color.Transparent;
            this.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FontDesc = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.Size = new Size(100, 100);
            this.Name = string.Format("btnQuestionIndex{0}", question.QuestionId);
            // Left-padded with '0' to at least 20 characters, so "Q7" becomes eighteen zeros then
            // "Q7"; painting draws QuestionName, not this Text.
            this.Text = question.QuestionName.PadLeft(20, '0');
            this.TabIndex = idx + 1;
            this.Tag = idx;
            _testQuestion = question;
        }

        /// <summary>
        /// Registers with the container before styling and leaves the question unset, so the
        /// control paints an empty ring and no counts.
        /// </summary>
        public ButtonCirularQuestion(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }

        [Browsable(true)]
        public int Index
        {
            get
            {
                return _indexButton;
            }
        }

        [Browsable(true)]
        public TestQuestion TestQuestion
        {
            get
            {
                return _testQuestion;
            }
            set
            {
                // Refresh repaints immediately, so new counts and a new ring show without waiting
                // for another invalidation.
                _testQuestion = value;
                Refresh();
            }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Category("QuizLayout")]
        public Font FontDesc
        {
            get
            {
                return _fontDesc;
            }
            set
            {
                _fontDesc = value;
            } 

        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Category("QuizLayout")]
        public string Description
        {
            get
            {
                string rStr = string.Empty;
                if (this.TestQuestion != null)
                {
                    // Correct count over answered count, e.g. 3 right out of 5 answered shows
                    // "3/5".
                    rStr = string.Format("{0}/{1}",this.TestQuestion.TotalCorrectAnswered,this.TestQuestion.TotalAnswered);
                }

                return rStr;
            }          
        }

        /// <summary>
        /// Like the other colour and padding setters, this only stores the value; it shows at the
        /// next paint, such as after Selected, MouseOver or TestQuestion change or a resize.
        /// </summary>
        [Category("QuizLayout")]
        public Color DescriptionColor
        {
            get
            {
                return _descriptionColor;
            }
            set
            {
                _descriptionColor = value;
            }  
        }

        [Category("QuizLayout")]
        public Color ProgressColor
        {
            get
            {
                return _progressColor;
            }
            set
            {
                _progressColor = value;
            } 
        }

        [Category("QuizLayout")]
        public Color CircleColor
        {
            get
            {
                return _circleColor;
            }
            set
            {
                _circleColor = value;
            }
        }

        [Category("QuizLayout")]
        public Color NotAnswerColor
        {
            get
            {
                return _notAnswerColor;
            }
            set
            {
                _notAnswerColor = value;
            }
        }

        [Category("QuizLayout")]
        public Color FocusColor
        {
            get
            {
                return _focusColor;
            }
            set
            {
                _focusColor = value;
            } 
        }

        [Category("QuizLayout")]
        public Color MouseOverColor
        {
            get
            {
                return _mouseOverColor;
            }
            set
            {
                _mouseOverColor = value;
            }
        }

        [Category("QuizLayout")]
        public Color InnerColor
        {
            get
            {
                return _innerColor;
            }
            set
            {
                _innerColor = value;
            }
        }

        [Category("QuizLayout")]
        public Color CorrectColor
        {
            get
            {
                return _correctColor;
            }
            set
            {
                _correctColor = value;
            }
        }

        [Category("QuizLayout")]
        public Color WrongColor
        {
            get
            {
                return _wrongColor;
            }
            set
            {
                _wrongColor = value;
            }
        }

        [Category("QuizLayout")]
        public int CirclePadding
        {
            get
            {
                return circlePadding;
            }
            set
            {
                circlePadding = value;
            } 
        }

        [Category("QuizLayout")]
        public float Value
        {
            get
            {
                // PaintMe treats this as a percentage, sweeping 360 * value / 100 degrees, so the
                // question's PercentCorrect is expected in the 0 to 100 range.
                float v = 0;
                if (this.TestQuestion  != null)
                {
                    v = this.TestQuestion.PercentCorrect;
                }

                return v;
            }
        }

        [Category("QuizLayout")]
        public int ProgressThin
        {
            get
            {
                return progressThin;
            }
            set
            {
                progressThin = value;
            } 
        }

        [Category("QuizLayout")]
        public int TextPading
        {
            get
            {
                return textPading;
            }
            set
            {
                textPading = value;
            }
        }

        [Category("QuizLayout")]
        public int DescPading
        {
            get
            {
                return descPading;
            }
            set
            {
                descPading = value;
            }
        }

        [Category("QuizLayout")]
        public int ForcusBorderWith
        {
            get
            {
                return forcusBorderWith;
            }
            set
            {
                forcusBorderWith = value;
            }
        }

        [Category("QuizLayout")]
        public bool Selected
        {
            get
            {
                return _selected;
            }
            set
            {
                // Selected outranks MouseOver when PaintMe picks the fill colour; nothing in this
                // class sets it on click.
                _selected = value;
                Refresh();
            } 
        }

        [Category("QuizLayout")]
        public bool MouseOver
        {
            get
            {
                return _mouseOver;
            }
            set
            {
                _mouseOver = value;
                Refresh();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // Going through the property rather than the field triggers the repaint that shows the
            // hover colour.
            this.MouseOver = true;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.MouseOver = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Any exception from painting is caught and dropped, so a failing paint leaves the
            // control partly drawn instead of raising.
            try
            {
                base.OnPaint(e);
                // With the default 100x100 size and padding 5, the circle's bounds are a 90x90
                // square at (5,5).
                this.PaintMe(e.Graphics, new Rectangle(CirclePadding, CirclePadding, Width - CirclePadding * 2, Height - CirclePadding * 2), Value);
            }
            catch (Exception) { }
            
        }
        /// <summary>
        /// The circle: filled by state (selected, hovered, plain), ringed grey until answered and
        /// then wrong-coloured with the correct share (value, in percent) drawn over it; the
        /// question's name in the middle and the "correct/answered" counts under it.
        /// </summary>
        private void PaintMe(Graphics g, Rectangle rect, float value)
        {
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // A pen strokes centred on its path, so the ring is shrunk by half the pen width. With
            // ProgressThin 10, the 90x90 rect becomes 80x80 at (10,10), and the stroke reaches
            // back out to the rect's edge. Integer division drops a pixel for odd widths.
            var ring = Rectangle.Inflate(rect, -ProgressThin / 2, -ProgressThin / 2);
            // Fill priority is Selected, then MouseOver, then InnerColor.
            using (var b = new SolidBrush(Selected ? FocusColor : MouseOver ? MouseOverColor : InnerColor)) g.FillEllipse(b, ring);
            // The full ring stays NotAnswerColor until at least one answer exists and is
            // WrongColor after that. Whatever the correct arc does not cover then reads as the
            // wrong share.
            using (var p = new Pen(TestQuestion != null && TestQuestion.TotalAnswered > 0 ? WrongColor : NotAnswerColor, ProgressThin)) g.DrawEllipse(p, ring);
            // Starts at -90 degrees (twelve o'clock) and sweeps clockwise: a Value of 25 draws 90
            // degrees, a quarter of the ring; 0 draws nothing.
            using (var p = new Pen(CorrectColor, ProgressThin)) g.DrawArc(p, ring, -90, 360 * value / 100);
            // The focus outline is drawn on the padded rect itself, over the outer edge of the
            // ring.
            if (Selected)
                using (var p = new Pen(CircleColor, ForcusBorderWith)) g.DrawEllipse(p, rect);
            // With a 90-pixel rect at y 5, half is 45. The name box runs from y 25 to 50,
            // bottom-aligned just above the centre (TextPading 20). The count box starts at y 55
            // (DescPading 5).
            var half = rect.Height / 2;
            TextRenderer.DrawText(g, TestQuestion?.QuestionName, Font, new Rectangle(rect.X, rect.Y + TextPading, rect.Width, half - TextPading), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom);
            TextRenderer.DrawText(g, Description, FontDesc, new Rectangle(rect.X, rect.Y + half + DescPading, rect.Width, half - DescPading), DescriptionColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
        }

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
        /// Makes the control fully user-painted, double-buffered and repainted on every resize. It
        /// also makes it focusable and able to take a transparent BackColor. components gives
        /// Dispose a container to release.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.CacheText, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.EnableNotifyMessage, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }
    }
}
