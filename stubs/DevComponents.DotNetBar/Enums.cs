// Stand-in for DevComponents DotNetBar, written from the callers: the enums and every member they use.
using System;

namespace DevComponents.DotNetBar
{
    public enum eBackgroundImagePosition { Tile }
    [Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eBorderType { None, SingleLine, Etched, RoundLine }
    public enum eButtonColor { BlueOrb, Office2007WithBackground }
    public enum eButtonStyle { ImageAndText }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart
    {
        BarBackground, BarBackground2, BarDockedBorder, BarDockedText, BarLightBorder, ItemBorder, ItemHotBackground,
        ItemHotBorder, ItemPressedBackground, ItemSelectedBackground, ItemText, ItemTextSelected, PanelBackground,
        PanelBackground2, PanelBorder, PanelBorderGlow, PanelText
    }
    public enum eCornerType { Square, Rounded, Rectangular }
    public enum eDotNetBarStyle { Office2007, Windows7, VS2012, Metro, OfficeMobile2014, StyleManagerControlled }
    public enum eImagePosition { Left, Right, Top }
    public enum eItemAlignment { Far }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal, Vertical }
    public enum eSplitterStyle { Office2007, Mozilla }
    public enum eStyle { Metro }
    public enum eSuperTabStyle { Office2010BackstageBlue }
    /// <summary>
    /// Has no members here, though DotNetBar's enum defines values; eTooltipColor below is empty
    /// too.
    /// </summary>
    public enum eScrollBarAppearance { }
    public enum eTooltipColor { }
}

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Red }
}

namespace DevComponents.DotNetBar.Rendering
{
    // The callers only name this namespace in a using directive.
    internal static class RenderingNamespace { }
}
