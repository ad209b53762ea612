// Stand-in for DevComponents DotNetBar, written from the callers: delegates and event arguments.
using System;

namespace DevComponents.DotNetBar
{
    public delegate void MarkupLinkClickEventHandler(object sender, MarkupLinkClickEventArgs e);
    public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);
    public delegate void ExpandChangeEventHandler(object sender, ExpandedChangeEventArgs e);

    public class MarkupLinkClickEventArgs : EventArgs
    {
        public MarkupLinkClickEventArgs(string href) { HRef = href; }
        public string HRef { get; }
    }

    public class CheckBoxChangeEventArgs : EventArgs
    {
        public CheckBoxChangeEventArgs(CheckBoxItem newChecked) { NewChecked = newChecked; }
        public CheckBoxItem NewChecked { get; }
    }

    public class ExpandedChangeEventArgs : EventArgs
    {
        public ExpandedChangeEventArgs(bool newExpandedValue) { NewExpandedValue = newExpandedValue; }
        public bool NewExpandedValue { get; }
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
        public SuperTabStripSelectedTabChangedEventArgs(SuperTabItem oldValue, SuperTabItem newValue) { OldValue = oldValue; NewValue = newValue; }
        public SuperTabItem OldValue { get; }
        public SuperTabItem NewValue { get; }
    }
}
