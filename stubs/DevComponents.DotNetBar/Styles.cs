// Stand-in for DevComponents DotNetBar, written from the callers: the style objects behind Style, BackgroundStyle and Border.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour given either directly or as a part of the colour scheme; the last one set wins.</summary>
    public class StyleColor
    {
        Color color, scheme;
        eColorSchemePart part;
        internal Action Changed;
        public Color Color { get => color; set { color = value; scheme = Color.Empty; Changed?.Invoke(); } }
        public eColorSchemePart ColorSchemePart { get => part; set { part = value; color = Color.Empty; scheme = SchemeColor(value); Changed?.Invoke(); } }

        /// <summary>The colour painted: the one given, else the plain system colour of the part's role.</summary>
        internal Color Painted => color.IsEmpty ? scheme : color;

        /// <summary>
        /// DotNetBar takes a scheme part's colour from the colour table of the active style; this
        /// stub maps each part to one fixed system colour.
        /// </summary>
        static Color SchemeColor(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.BarDockedText: case eColorSchemePart.ItemText: case eColorSchemePart.PanelText: return SystemColors.ControlText;
                case eColorSchemePart.ItemTextSelected: return SystemColors.HighlightText;
                case eColorSchemePart.ItemSelectedBackground: return SystemColors.Highlight;
                case eColorSchemePart.ItemHotBackground: return SystemColors.ControlLight;
                case eColorSchemePart.BarBackground: case eColorSchemePart.BarBackground2:
                case eColorSchemePart.PanelBackground: case eColorSchemePart.PanelBackground2: return SystemColors.Control;
                default: return SystemColors.ControlDark; // the borders and a pressed item
            }
        }
    }

    public class ItemStyle
    {
        internal ItemStyle(Action changed = null) { BackColor1.Changed = BackColor2.Changed = BorderColor.Changed = ForeColor.Changed = changed; }
        public StyleColor BackColor1 { get; } = new StyleColor();
        public StyleColor BackColor2 { get; } = new StyleColor();
        public StyleColor BorderColor { get; } = new StyleColor();
        public StyleColor ForeColor { get; } = new StyleColor();
        /// <summary>
        /// This and every setting below are only stored; nothing in this stub paints alignment,
        /// borders, corners, gradients, margins or images as DotNetBar does.
        /// </summary>
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; } = StringAlignment.Center;
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
        public int BorderWidth { get; set; } = 1;
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
        public int MarginLeft { get; set; }
        public int MarginRight { get; set; }
        public int MarginTop { get; set; }
        public int MarginBottom { get; set; }
        public bool WordWrap { get; set; }
        public Image BackgroundImage { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
    }
}
