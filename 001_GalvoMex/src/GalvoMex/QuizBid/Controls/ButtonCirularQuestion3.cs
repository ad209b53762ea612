/*
 * Draws a small round, numbered question button for a quiz: a filled circle with a ring, an
 * optional short highlight arc when selected or hovered, and centered text. The int constructor
 * builds a 32x32 button from a zero-based index, while the container constructor builds an
 * instance with Index -1 that is added to that container. Color and size settings are plain
 * properties that are read on each paint. Selected and MouseOver repaint at once through Refresh,
 * and mouse enter and leave set MouseOver. OnPaint insets the client area by CirclePadding and
 * passes that square to DrawCircle, which draws the circle and the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
    public class ButtonCirularQuestion3 : Control
    {
        private int _index = 0;
        private bool _enabled = false;
        private Color _disableColor = Color.Gray;
        private Color _progressColor = System.Drawing.Color.FromArgb(34, 175, 37);
        private Color _circleColor = System.Drawing.Color.Coral;
        private Color _notAnswerColor = Color.LightGray;
        private Color _focusColor = System.Drawing.Color.FromArgb(2, 117, 216);
        private Color _mouseOverColor = System.Drawing.Color.FromArgb(33, 123, 216);
        private Color _innerColor = System.Drawing.Color.Bisque;
        private Color _correctColor = System.Drawing.Color.LightGreen;
        private Color _wrongColor = System.Drawing.Color.Firebrick;
        public int circlePadding = 8;
        public int progressThin = 3;
        /// <summary>
        /// textPading has no initializer, so it starts at 0 and the text stays exactly centered
        /// until TextPading is set.
        /// </summary>
        public int textPading;
        public int forcusBorderWith = 2;
        private bool _selected = false;
        private bool _mouseOver = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With idx 4, Name becomes btnQuestion_4, Text "05", TabIndex 6 and Tag 5; Index stays
        /// zero-based while Text and Tag are one-based.
        /// </summary>
        public ButtonCirularQuestion3(int idx)
        {
            InitializeComponent();
            this._index = idx;
            this.BackColor = Color.Transparent;
            this.Font = new System.Drawing.Font("Tahoma", 16F, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Size = new System.Drawing.Size(32, 32);
            this.Name = string.Format("btnQuestion_{0}", idx);
            this.Text = (idx + 1).ToString("00");
            this.TabIndex = idx + 2;
            this.Tag = idx + 1;
        }

        /// <summary>
        /// These assignments repeat the field initializers, and textPading is left at 0. The
        /// control is added to the container before InitializeComponent creates its own components
        /// Container.
        /// </summary>
        public ButtonCirularQuestion3(IContainer container)
        {
            this._index = -1;
            this._enabled = false;
            this._disableColor = Color.Gray;
            this._progressColor = System.Drawing.Color.FromArgb(34, 175, 37);
            this._circleColor = System.Drawing.Color.Coral;
            this._notAnswerColor = Color.LightGray;
            this._focusColor = System.Drawing.Color.FromArgb(2, 117, 216);
            this._mouseOverColor = System.Drawing.Color.FromArgb(33, 123, 216);
            this._innerColor = System.Drawing.Color.Bisque;
            this._correctColor = System.Drawing.Color.LightGreen;
            this._wrongColor = System.Drawing.Color.Firebrick;
            this.circlePadding = 8;
            this.progressThin = 3;
            this.forcusBorderWith = 2;

            container.Add(this);

            InitializeComponent();
        }

        [Browsable(true)]
        public int Index { get { return this._index; } }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public override Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public new bool Enabled { get { return _enabled; } set { _enabled = value; } }

        [Category("CustomLayout")]
        public Color DisableColor { get { return this._disableColor; } set { this._disableColor = value; } }


        [Category("CustomLayout")]
        public Color ProgressColor { get { return this._progressColor; } set { this._progressColor = value; } }

        [Category("CustomLayout")]
        public Color CircleColor { get { return this._circleColor; } set { this._circleColor = value; } }

        [Category("CustomLayout")]
        public Color NotAnswerColor { get { return this._notAnswerColor; } set { this._notAnswerColor = value; } }

        [Category("CustomLayout")]
        public Color FocusColor { get { return this._focusColor; } set { this._focusColor = value; } }

        [Category("CustomLayout")]
        public Color MouseOverColor { get { return this._mouseOverColor; } set { this._mouseOverColor = value; } }

        [Category("CustomLayout")]
        public Color InnerColor { get { return this._innerColor; } set { this._innerColor = value; } }

        [Category("CustomLayout")]
        public Color CorrectColor { get { return this._correctColor; } set { this._correctColor = value; } }

        [Category("CustomLayout")]
        public Color WrongColor { get { return this._wrongColor; } set { this._wrongColor = value; } }

        [Category("CustomLayout")]
        public int CirclePadding { get { return this.circlePadding; } set { this.circlePadding = value; } }

        [Category("CustomLayout")]
        public int ProgressThin { get { return this.progressThin; } set { this.progressThin = value; } }

        [Category("CustomLayout")]
        public int TextPading { get { return this.textPading; } set { this.textPading = value; } }

        [Category("CustomLayout")]
        public int ForcusBorderWith { get { return this.forcusBorderWith; } set { this.forcusBorderWith = value; } }

        /// <summary>
        /// Setting Selected or MouseOver repaints synchronously, so the highlight arc appears or
        /// disappears at once.
        /// </summary>
        [Category("CustomLayout")]
        public bool Selected { get { return this._selected; } set { this._selected = value; this.Refresh(); } }

        [Category("CustomLayout")]
        public bool MouseOver { get { return this._mouseOver; } set { this._mouseOver = value; this.Refresh(); } }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            this.MouseOver = true;
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            this.MouseOver = false;
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Any exception raised while painting is caught and dropped, so the paint call never
            // throws and a failed paint can leave the control partly drawn.
            try
            {
                base.OnPaint(e);

                // At the default 32x32 size with padding 8, the circle rectangle is (8, 8, 16,
                // 16). A padding of half the size or more gives a width of zero or less.
                DrawCircle(e.Graphics, new Rectangle(CirclePadding, CirclePadding, Width - (CirclePadding * 2), Height - (CirclePadding * 2)), 360);
            }
            catch (Exception)
            {
            }
        }

        private void DrawCircle(Graphics g, Rectangle rect, float startAngle)
        {
            try
            {
                // Both branches give 360, so v is 0: the progress arc sweeps the whole circle and
                // the circle-color arc has a zero sweep starting at 359.5 degrees.
                float f = Enabled ? 360F : 360;
                float v = 360F - f;
                using (Pen progressPen = new Pen(this.ProgressColor, this.ProgressThin))
                {
                    using (Pen circlePen = new Pen(this.Enabled ? this.CircleColor : this.DisableColor, this.ProgressThin))
                    {
                        // The fill uses CorrectColor when Enabled and DisableColor otherwise, and
                        // it goes under the arcs drawn next.
                        using (Brush fillBrush = new SolidBrush(this.Enabled ? this.CorrectColor : this.DisableColor))
                        {
                            g.FillEllipse(fillBrush, rect);

                        }
                        // Antialiasing is switched on only after the fill, so the ellipse fill is
                        // drawn without it and the arcs with it.
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        g.DrawArc(progressPen, rect, 0F, f);
                        g.DrawArc(circlePen, rect, f - 0.5F, v);
                        if (this.Selected || this.MouseOver)
                        {
                            using (Pen focusPen = new Pen(this.Selected ? this.FocusColor : this.MouseOverColor, this.ForcusBorderWith))
                            {
                                // The focus rectangle grows by ForcusBorderWith on every side: (8,
                                // 8, 16, 16) with a border of 2 becomes (6, 6, 20, 20). The arc
                                // starts at 359 degrees and sweeps 2 degrees, and Selected takes
                                // priority over MouseOver for the pen color.
                                g.DrawArc(focusPen, new Rectangle(rect.X - this.ForcusBorderWith, rect.Y - this.ForcusBorderWith, rect.Width + (2 * this.ForcusBorderWith), rect.Height + (2 * this.ForcusBorderWith)), f - 1, 2);
                            }
                        }
                    }

                }
                if (!(string.IsNullOrEmpty(this.Text)))
                {

                    using (Brush txt = new SolidBrush(ForeColor))
                    {
                        SizeF strsize = g.MeasureString(this.Text, this.Font);
                        // rect.Width / 2 uses integer division. With left 8, width 16 and a string
                        // 20 px wide, cx = 8 + 8 - 10 = 6, and Convert.ToInt32 rounds any fraction
                        // to the nearest integer.
                        int cx = Convert.ToInt32(rect.Left + (rect.Width / 2) - (strsize.Width / 2F));
                        // TextPading is added after centering, so a positive value moves the text
                        // down that many pixels and a negative value moves it up.
                        int cy = Convert.ToInt32(rect.Top + (rect.Height / 2) - (strsize.Height / 2F)) + this.TextPading;
                        Point cen = new Point(cx, cy);
                        g.DrawString(this.Text, this.Font, txt, cen);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disposes the Container made in InitializeComponent and then lets the base control
        /// release itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called from both constructors; the Selectable style lets the control receive focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SetStyle(ControlStyles.Selectable, true);
        }
    }
}
