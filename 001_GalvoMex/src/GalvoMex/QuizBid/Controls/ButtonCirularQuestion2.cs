/*
 * Draws a round, numbered question button for a WinForms quiz screen. It paints a filled inner
 * disc, a full-circle ring, an optional outer ring for selection or hover, and the number centred
 * in the middle. The constructor that takes an index and a questionnaire sets the name, the
 * two-digit text, the tab order and the tag, then assigns the question through the property, which
 * repaints. All painting goes through OnPaint, which insets the client area by CirclePadding and
 * passes that rectangle to DrawBigCircle. The mouse enter and leave overrides set MouseOver, while
 * Selected is set from outside; both setters repaint at once.
 */
using GalvoMex.Models;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
    public class ButtonCirularQuestion2 : Control
    {
        /// <summary>
        /// Zero-based position from the constructor; it is exposed through Index and used to derive
        /// the button text and the tab order.
        /// </summary>
        private int _index = 0;
        private Questionnaire _question;
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components;

        private Color _progressColor = Color.FromArgb(46, 204, 113);
        private Color _circleColor = Color.Coral;
        private Color _notAnswerColor = Color.LightGray;
        private Color _focusColor = Color.FromArgb(25, 205, 213);
        private Color _mouseOverColor = Color.FromArgb(25, 205, 213);
        private Color _innerColor = Color.Bisque;
        private Color _correctColor = Color.LightGreen;
        private Color _wrongColor = Color.Firebrick;

        /// <summary>
        /// Inset in pixels between the control edge and the circle; with the default 100x100 size
        /// and 8 here, OnPaint draws in the rectangle (8, 8, 84, 84).
        /// </summary>
        public int circlePadding = 8;
        /// <summary>
        /// Pen width for both ring arcs; the pen is centred on the ellipse edge, so half of its
        /// width spills outside the padded rectangle.
        /// </summary>
        public int progressThin = 8;
        /// <summary>
        /// Width of the selection or hover ring, which is drawn on a rectangle grown by this amount
        /// on every side, giving (4, 4, 92, 92) with the defaults.
        /// </summary>
        public int forcusBorderWith = 4;
        public int textPading = 0;
        public ButtonCirularQuestion2(int idx, Questionnaire question)
        {
            InitializeComponent();
            _index = idx;

            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("Yu Gothic UI", 1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Size = new System.Drawing.Size(100, 100);
            this.Name = string.Format("btnQuestion_{0}", question.QuestionId);
            // Two-digit, one-based label: index 0 gives "01" and index 11 gives "12"; from index
            // 99 on, the text has three digits.
            this.Text = (idx + 1).ToString("00");
            this.TabIndex = idx + 1;
            // Tag holds the question id, not the index.
            this.Tag = question.QuestionId;

            // Assigning through the property rather than the field also calls Refresh.
            Question = question;
        }

        /// <summary>
        /// Registers the control with the container so it is disposed along with it; the index
        /// stays 0 and no question is set, so Question is null.
        /// </summary>
        public ButtonCirularQuestion2(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        [Browsable(true)]
        public int Index
        {
            get
            {
                return _index;
            }
        }

        [Browsable(true)]
        public GalvoMex.Models.Questionnaire Question
        {
            get
            {
                return _question;
            }
            set
            {
                _question = value;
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
            set { base.Font = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set { base.Text = value; }
        }

        #region properties

        /// <summary>
        /// The colour and size properties only store the value and do not call Refresh, so a change
        /// shows on the next repaint; Selected and MouseOver below repaint at once.
        /// </summary>
        [Category("CyvolorLayout")]
        public Color ProgressColor
        {
            get { return _progressColor; }
            set { _progressColor = value; }
        }

        [Category("CyvolorLayout")]
        public Color CircleColor
        {
            get { return _circleColor; }
            set { _circleColor = value; }
        }

        [Category("CyvolorLayout")]
        public Color NotAnswerColor
        {
            get { return _notAnswerColor; }
            set { _notAnswerColor = value; }
        }

        [Category("CyvolorLayout")]
        public Color FocusColor
        {
            get { return _focusColor; }
            set { _focusColor = value; }
        }


        [Category("CyvolorLayout")]
        public Color MouseOverColor
        {
            get { return _mouseOverColor; }
            set { _mouseOverColor = value; }
        }

        [Category("CyvolorLayout")]
        public Color InnerColor
        {
            get { return _innerColor; }
            set { _innerColor = value; }
        }

        [Category("CyvolorLayout")]
        public Color CorrectColor
        {
            get { return _correctColor; }
            set { _correctColor = value; }
        }


        [Category("CyvolorLayout")]
        public Color WrongColor
        {
            get { return _wrongColor; }
            set { _wrongColor = value; }
        }

        [Category("CyvolorLayout")]
        public int CirclePadding
        {
            get { return circlePadding; }
            set { circlePadding = value; }
        }

        [Category("CyvolorLayout")]
        public int ProgressThin
        {
            get { return progressThin; }
            set { progressThin = value; }
        }

        [Category("CyvolorLayout")]
        public int TextPading
        {
            get { return textPading; }
            set { textPading = value; }
        }

        [Category("CyvolorLayout")]
        public int ForcusBorderWith
        {
            get { return forcusBorderWith; }
            set { forcusBorderWith = value; }
        }

        private bool selected = false;

        [Category("CyvolorLayout")]
        public bool Selected
        {
            get { return selected; }
            set { selected = value; Refresh(); }
        }

        private bool mouseOver = false;

        [Category("CyvolorLayout")]
        public bool MouseOver
        {
            get { return mouseOver; }
            set { mouseOver = value; Refresh(); }
        }
        #endregion

        /// <summary>
        /// Entering and leaving toggle MouseOver, whose setter repaints, so the hover ring appears
        /// and disappears with the pointer.
        /// </summary>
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

        #region Event


        /// <summary>
        /// Insets the client area by CirclePadding on each side and draws everything inside that
        /// rectangle; any exception raised while painting is caught and discarded, so the remaining
        /// drawing for that pass is skipped.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            try
            {
                base.OnPaint(e);
                DrawBigCircle(e.Graphics, new Rectangle(CirclePadding, CirclePadding, this.Width - CirclePadding * 2, this.Height - CirclePadding * 2), 360);
            }
            catch (Exception)
            {

            }
        }


        private void DrawBigCircle(Graphics g, Rectangle rec, float angle)
        {
            try
            {
                // The fill sweep is fixed at 360 degrees, so the progress arc covers the whole
                // circle and the not-answered arc sweeps 0 degrees.
                float fill_angle = 360;
                float empty_angle = 360 - fill_angle;

                // Both pens are created on each paint and disposed by the using blocks.
                using (Pen fill_cir = new Pen(ProgressColor, ProgressThin))
                using (Pen empty_cir = new Pen(NotAnswerColor, ProgressThin))
                {
                    using (Brush innerbrush = new SolidBrush(InnerColor))
                    {
                        // The inner disc is filled first so that the arcs are drawn over its edge.
                        g.FillEllipse(innerbrush, rec);
                    }

                    // Antialiasing is switched on after the fill, so it applies to the arcs and
                    // the focus ring that follow.
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    // GDI+ measures angles clockwise from the x-axis, so starting at -90 puts the
                    // arc's start at twelve o'clock.
                    g.DrawArc(fill_cir, rec, -90, fill_angle);
                    g.DrawArc(empty_cir, rec, fill_angle - 90.8f, empty_angle);

                    // Selected takes priority over hover: when both are true, the ring uses
                    // FocusColor.
                    if (Selected || MouseOver)
                    {
                        using (Pen forcus = new Pen(Selected ? FocusColor : MouseOverColor, ForcusBorderWith))
                        {
                            g.DrawArc(forcus, new Rectangle(rec.X - ForcusBorderWith, rec.Y - ForcusBorderWith, rec.Width + 2 * ForcusBorderWith, rec.Height + 2 * ForcusBorderWith), fill_angle - 90, 360);
                        }
                    }
                }

                if (!string.IsNullOrEmpty(Text))
                {
                    using (Brush tdrawbru = new SolidBrush(ForeColor))
                    {
                        SizeF textdraw = g.MeasureString(Text, Font);
                        // Centres the text in the padded rectangle: with rec (8, 8, 84, 84), the
                        // centre x is 8 + 42 = 50, so text measuring 20 wide starts at x 40.
                        // rec.Width / 2 is integer division, and Convert.ToInt32 rounds the float
                        // to the nearest integer, with ties going to even.
                        int txtleft = System.Convert.ToInt32((rec.Left + rec.Width / 2) - textdraw.Width / 2);
                        // TextPading moves the text down from the vertical centre, or up when it
                        // is negative.
                        int txttp = System.Convert.ToInt32((rec.Top + rec.Height / 2) - textdraw.Height / 2) + TextPading;
                        Point txtpo = new Point(txtleft, txttp);

                        g.DrawString(Text, Font, tdrawbru, txtpo);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose, not when this is
            // reached from a finalizer.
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
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
        #endregion
    }
}
