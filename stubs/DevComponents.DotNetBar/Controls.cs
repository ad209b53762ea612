// Stand-in for DevComponents DotNetBar, written from the callers: panels, labels, buttons and the .Controls controls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The markup text: shown with its tags stripped; a click raises the link of its first &lt;a href&gt;.</summary>
    static class Markup
    {
        static readonly Regex Tags = new Regex("<[^>]*>"), Breaks = new Regex(@"<br\s*/?>", RegexOptions.IgnoreCase),
            Href = new Regex("<a\\s[^>]*\\bhref\\s*=\\s*\"([^\"]*)\"", RegexOptions.IgnoreCase);

        /// <summary>
        /// Tags are stripped, so bold, font and colour markup shows as plain text here, where
        /// DotNetBar renders it.
        /// </summary>
        internal static string Plain(string s) => s == null ? "" : WebUtility.HtmlDecode(Tags.Replace(Breaks.Replace(s, "\n"), ""));

        internal static void Draw(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment h, StringAlignment v, bool wrap)
        {
            var f = TextFormatFlags.NoPrefix | (wrap ? TextFormatFlags.WordBreak : 0)
                | (h == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : h == StringAlignment.Far ? TextFormatFlags.Right : 0)
                | (v == StringAlignment.Center ? TextFormatFlags.VerticalCenter : v == StringAlignment.Far ? TextFormatFlags.Bottom : 0);
            TextRenderer.DrawText(g, Plain(text), font, r, color, f);
        }

        internal static void Click(object sender, string text, MarkupLinkClickEventHandler handler)
        {
            var m = Href.Match(text ?? "");
            // Only the first link is raised, wherever the click lands; DotNetBar raises the link
            // under the mouse.
            if (m.Success) handler?.Invoke(sender, new MarkupLinkClickEventArgs(m.Groups[1].Value));
        }
    }

    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Style = new ItemStyle(Invalidate);
            Style.BackColor1.Changed = () => BackColor = Style.BackColor1.Color;
        }

        public event MarkupLinkClickEventHandler MarkupLinkClick;
        public ItemStyle Style { get; }
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public eScrollBarAppearance ScrollBarAppearance { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public DialogResult DialogResult { get; set; }
        /// <summary>
        /// Empty here, so StyleMouseOver and StyleMouseDown are stored but never painted;
        /// DotNetBar's PanelEx switches to those styles on mouse over and mouse down.
        /// </summary>
        public void SetMouseOver(bool value) { }
        public void SetMouseDown(bool value) { }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); Markup.Click(this, Text, MarkupLinkClick); }

        // A colour given directly is the panel's BackColor, which the controls on it share; a scheme part's is painted on the panel alone.
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Style.BackColor1.Color.IsEmpty && !Style.BackColor1.Painted.IsEmpty)
                using (var b = new SolidBrush(Style.BackColor1.Painted)) e.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var s = Style;
            if (s.Border != eBorderType.None)
                using (var p = new Pen(s.BorderColor.Painted.IsEmpty ? SystemColors.ControlDark : s.BorderColor.Painted, s.BorderWidth))
                    e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            Markup.Draw(e.Graphics, Text, Font, s.ForeColor.Painted.IsEmpty ? ForeColor : s.ForeColor.Painted, DisplayRectangle, s.Alignment, s.LineAlignment, s.WordWrap);
        }
    }

    public class LabelX : Label
    {
        public event MarkupLinkClickEventHandler MarkupLinkClick;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; }
        public bool FontBold { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int ImageTextSpacing { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; } = StringAlignment.Center;
        public bool WordWrap { get; set; }
        public int PaddingLeft { get => Padding.Left; set => Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); }
        public int PaddingRight { get => Padding.Right; set => Padding = new Padding(Padding.Left, Padding.Top, value, Padding.Bottom); }
        public int PaddingTop { get => Padding.Top; set => Padding = new Padding(Padding.Left, value, Padding.Right, Padding.Bottom); }
        public int PaddingBottom { get => Padding.Bottom; set => Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, value); }

        protected override void OnClick(EventArgs e) { base.OnClick(e); Markup.Click(this, Text, MarkupLinkClick); }

        public override Size GetPreferredSize(Size proposedSize)
        {
            // A word-wrapped label keeps the width it is given (or its parent's) and grows in height.
            var width = proposedSize.Width > 1 && proposedSize.Width < 100000 ? proposedSize.Width : (Parent?.ClientSize.Width ?? 0) - Left;
            var s = WordWrap && width > Padding.Horizontal
                ? new Size(width - Padding.Horizontal, TextRenderer.MeasureText(Markup.Plain(Text), Font, new Size(width - Padding.Horizontal, 0), TextFormatFlags.WordBreak).Height)
                : TextRenderer.MeasureText(Markup.Plain(Text), Font);
            if (Image != null)
                s = ImagePosition == eImagePosition.Top ? new Size(Math.Max(s.Width, Image.Width), s.Height + Image.Height + ImageTextSpacing)
                    : new Size(s.Width + Image.Width + ImageTextSpacing, Math.Max(s.Height, Image.Height));
            return s + Padding.Size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (Image != null)
            {
                var z = Image.Size;
                var top = ImagePosition == eImagePosition.Top;
                e.Graphics.DrawImage(Image, new Rectangle(top ? new Point(r.X + (r.Width - z.Width) / 2, r.Y)
                    : new Point(ImagePosition == eImagePosition.Right ? r.Right - z.Width : r.X, r.Y + (r.Height - z.Height) / 2), z));
                if (top) { r.Y += z.Height + ImageTextSpacing; r.Height -= z.Height + ImageTextSpacing; }
                else { r.Width -= z.Width + ImageTextSpacing; if (ImagePosition == eImagePosition.Left) r.X += z.Width + ImageTextSpacing; }
            }
            Markup.Draw(e.Graphics, Text, Font, Enabled ? ForeColor : SystemColors.GrayText, r, TextAlignment, TextLineAlignment, WordWrap);
        }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// These are stored only, and the button keeps the standard Button look; DotNetBar's
        /// ButtonX draws itself from ColorTable and Style.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int ImageTextSpacing { get; set; }
    }

    /// <summary>A panel under a clickable title: collapsed, only the title shows.</summary>
    public class ExpandablePanel : PanelEx
    {
        bool expanded = true;
        int titleHeight, height;
        string titleText;

        public ExpandablePanel() { TitleStyle = new ItemStyle(Invalidate); }

        public event ExpandChangeEventHandler ExpandedChanging;
        public ItemStyle TitleStyle { get; }
        public string TitleText { get => titleText; set { titleText = value; Invalidate(); } }
        public int TitleHeight { get => titleHeight; set { titleHeight = value; Padding = new Padding(0, value, 0, 0); } }
        public bool ExpandOnTitleClick { get; set; }
        public bool HideControlsWhenCollapsed { get; set; }
        public Bitmap ButtonImageCollapse { get; set; }
        public Bitmap ButtonImageExpand { get; set; }

        public bool Expanded
        {
            get => expanded;
            set
            {
                if (value == expanded) return;
                ExpandedChanging?.Invoke(this, new ExpandedChangeEventArgs(value));
                expanded = value;
                if (!value) height = Height;
                if (HideControlsWhenCollapsed) foreach (Control c in Controls) c.Visible = value;
                Height = value ? height : titleHeight;
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < titleHeight && (ExpandOnTitleClick || e.X >= Width - titleHeight)) Expanded = !expanded;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(0, 0, Width, titleHeight);
            var t = TitleStyle;
            using (var b = new SolidBrush(t.BackColor1.Color.IsEmpty ? SystemColors.ActiveCaption : t.BackColor1.Color)) e.Graphics.FillRectangle(b, r);
            var img = expanded ? ButtonImageCollapse : ButtonImageExpand;
            if (img != null) e.Graphics.DrawImage(img, r.Right - img.Width - 4, (titleHeight - img.Height) / 2);
            r.X += t.MarginLeft + 2;
            Markup.Draw(e.Graphics, titleText, Font, t.ForeColor.Color.IsEmpty ? SystemColors.ActiveCaptionText : t.ForeColor.Color, r, StringAlignment.Near, StringAlignment.Center, false);
        }
    }

    public class ExpandableSplitter : Splitter
    {
        public Control ExpandableControl { get; set; }
        public bool Expandable { get; set; }
        /// <summary>
        /// None of the colours below is drawn here; DotNetBar's ExpandableSplitter paints its grip
        /// and expand button with them.
        /// </summary>
        public eSplitterStyle Style { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Expandable && ExpandableControl != null) ExpandableControl.Visible = !ExpandableControl.Visible;
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A check box; in the RadioButton style, checking it unchecks the radio-style siblings.</summary>
    public class CheckBoxX : CheckBox
    {
        eCheckBoxStyle style;
        public eCheckBoxStyle CheckBoxStyle { get => style; set { style = value; AutoCheck = value == eCheckBoxStyle.CheckBox; } }
        public object CheckValue { get; set; }
        public Image CheckBoxImageChecked { get; set; }
        public Image CheckBoxImageUnChecked { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool FocusCuesEnabled { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        protected override void OnClick(EventArgs e) { if (!AutoCheck) Checked = true; base.OnClick(e); }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && style == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (var c in Parent.Controls.OfType<CheckBoxX>().Where(c => c != this && c.style == eCheckBoxStyle.RadioButton)) c.Checked = false;
            base.OnCheckedChanged(e);
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        /// <summary>
        /// Neither is acted on here; DotNetBar's TextBoxX shows WatermarkText while the box is
        /// empty, and with PreventEnterBeep set it stops the beep on Enter.
        /// </summary>
        public bool PreventEnterBeep { get; set; }
        public string WatermarkText { get; set; }
    }

    public class DataGridViewX : DataGridView { }

    public class DataGridViewLabelXColumn : DataGridViewTextBoxColumn { }

    public class Line : Control
    {
        public DashStyle DashStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var p = new Pen(ForeColor) { DashStyle = DashStyle })
                if (Width >= Height) e.Graphics.DrawLine(p, 0, Height / 2, Width, Height / 2);
                else e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height);
        }
    }
}
