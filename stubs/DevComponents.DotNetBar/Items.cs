// Stand-in for DevComponents DotNetBar, written from the callers: the items and the bars that show them as controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Items of a bar, panel or tab strip; each added item's control joins the host's controls in order.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        internal readonly Control Host;
        internal SubItemsCollection(Control host) { Host = host; }

        public void AddRange(BaseItem[] items) { foreach (var i in items) Add(i); }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            if (Host != null && item.View != null) Host.Controls.Add(item.View);
        }
    }

    /// <summary>An item is no control: it is shown by its View once a host holds it.</summary>
    public class BaseItem
    {
        string text;
        bool visible = true;
        internal SubItemsCollection Owner;
        /// <summary>
        /// Unlike DotNetBar, which paints items inside their container, each item here is a
        /// WinForms control, so sizes, fonts and looks come from WinForms.
        /// </summary>
        internal readonly Control View;

        internal BaseItem(Control view) { View = view; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value; if (View != null) View.Text = value; } }
        public bool Visible { get => visible; set { visible = value; if (View != null) View.Visible = value; } }
    }

    /// <summary>The flat button that shows a ButtonItem, LabelItem or SuperTabItem; it never takes the focus.</summary>
    class ItemButton : Button
    {
        internal ItemButton()
        {
            SetStyle(ControlStyles.Selectable, false);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            TabStop = false;
            UseMnemonic = false;
            BackColor = Color.Transparent;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        internal void Mark(bool on)
        {
            FlatAppearance.BorderSize = on ? 1 : 0;
            BackColor = on ? Color.FromArgb(80, SystemColors.Highlight) : Color.Transparent;
        }
    }

    public class ButtonItem : BaseItem
    {
        bool isChecked, enabled = true;
        eImagePosition imagePosition;

        public ButtonItem() : base(new ItemButton()) { View.Click += (s, e) => RaiseClick(); }

        ItemButton Btn => (ItemButton)View;
        public event EventHandler Click;
        public event EventHandler CheckedChanged;
        public string OptionGroup { get; set; }
        /// <summary>
        /// Only stored: DotNetBar draws a separator before such an item, while this stub shows
        /// none.
        /// </summary>
        public bool BeginGroup { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        /// <summary>
        /// Stored only; the text is not made bold here, as DotNetBar would draw it.
        /// </summary>
        public bool FontBold { get; set; }
        /// <summary>
        /// Far alignment, which DotNetBar uses to push an item to the bar's far end, has no effect
        /// on the layout here.
        /// </summary>
        public eItemAlignment ItemAlignment { get; set; }
        /// <summary>
        /// Never shown here; DotNetBar displays it as the item's tooltip.
        /// </summary>
        public string Tooltip { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; View.Enabled = value; } }
        public Image Image { get => Btn.Image; set => Btn.Image = value; }
        public Color ForeColor { get => Btn.ForeColor; set => Btn.ForeColor = value; }

        public eImagePosition ImagePosition
        {
            get => imagePosition;
            set
            {
                imagePosition = value;
                Btn.TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText
                    : value == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }

        /// <summary>Checking an item of an option group unchecks the others of that group in the same host.</summary>
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Btn.Mark(value);
                if (value && !string.IsNullOrEmpty(OptionGroup) && Owner != null)
                    foreach (var b in Owner.OfType<ButtonItem>().Where(b => b != this && b.OptionGroup == OptionGroup)) b.Checked = false;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>A click, from the user or from code: an option-group item gets checked first.</summary>
        public void RaiseClick()
        {
            if (!string.IsNullOrEmpty(OptionGroup)) Checked = true;
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() : base(new ItemButton()) { }

        public Font Font { get => View.Font; set => View.Font = value; }
        public Color ForeColor { get => View.ForeColor; set => View.ForeColor = value; }
        public Image Image { get => ((ItemButton)View).Image; set => ((ItemButton)View).Image = value; }
        public eItemAlignment ItemAlignment { get; set; }
        /// <summary>
        /// These three are stored but do not change the label's size or padding here, unlike
        /// DotNetBar.
        /// </summary>
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int Width { get; set; }
    }

    /// <summary>A check box item; CheckedChanged follows every change, and the RadioButton style unchecks its siblings.</summary>
    public class CheckBoxItem : BaseItem
    {
        bool isChecked;

        public CheckBoxItem() : base(new CheckBox { AutoCheck = false, AutoSize = true, TabStop = false, BackColor = Color.Transparent })
        {
            View.Click += (s, e) => Checked = CheckBoxStyle == eCheckBoxStyle.RadioButton || !isChecked;
        }

        public event CheckBoxChangeEventHandler CheckedChanged;
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public Color TextColor { get => View.ForeColor; set => View.ForeColor = value; }
        public CheckState CheckState { get => isChecked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value != CheckState.Unchecked; }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                ((CheckBox)View).Checked = value;
                if (value && CheckBoxStyle == eCheckBoxStyle.RadioButton && Owner != null)
                    foreach (var c in Owner.OfType<CheckBoxItem>().Where(c => c != this && c.CheckBoxStyle == eCheckBoxStyle.RadioButton)) c.Checked = false;
                CheckedChanged?.Invoke(this, new CheckBoxChangeEventArgs(this));
            }
        }
    }

    /// <summary>Never given a control by the callers, so it shows nothing.</summary>
    public class ControlContainerItem : BaseItem
    {
        public ControlContainerItem() : base(null) { }
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    public class SuperTabItem : BaseItem
    {
        public SuperTabItem() : base(new ItemButton())
        {
            View.Click += (s, e) => { if (Owner?.Host is SuperTabStrip strip) strip.SelectedTabIndex = Owner.IndexOf(this); };
        }

        public bool GlobalItem { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        internal SuperTabControlBox() : base(null) { }
        public BaseItem MenuBox { get; } = new BaseItem(null);
        public BaseItem CloseBox { get; } = new BaseItem(null);
        public SubItemsCollection SubItems { get; } = new SubItemsCollection(null);
    }

    /// <summary>A tool bar: its items in a row, each a clickable control.</summary>
    public class Bar : FlowLayoutPanel, ISupportInitialize
    {
        public Bar() { Items = new SubItemsCollection(this); WrapContents = false; }

        public SubItemsCollection Items { get; }
        public bool AntiAlias { get; set; }
        public bool IsMaximized { get; set; }
        /// <summary>
        /// Stored only: DotNetBar stretches the bar to fill its dock site, but here it has no
        /// effect.
        /// </summary>
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ItemPanel : FlowLayoutPanel
    {
        eOrientation layoutOrientation;

        public ItemPanel() { Items = new SubItemsCollection(this); }

        public SubItemsCollection Items { get; }
        /// <summary>
        /// Kept but never painted here; DotNetBar draws the panel's background from it.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; }

        public eOrientation LayoutOrientation
        {
            get => layoutOrientation;
            set { layoutOrientation = value; FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }
    }

    /// <summary>A row of tabs; a click selects a tab, and a change of SelectedTabIndex raises SelectedTabChanged.</summary>
    public class SuperTabStrip : FlowLayoutPanel, ISupportInitialize
    {
        int selected;

        public SuperTabStrip() { Tabs = new SubItemsCollection(this); WrapContents = false; }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;
        public SubItemsCollection Tabs { get; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool AutoSelectAttachedControl { get; set; }
        /// <summary>
        /// Stored only: tabs cannot be dragged to new places here, as DotNetBar allows when this is
        /// set.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        /// <summary>
        /// Never shown: no tab in this stub has a close button.
        /// </summary>
        public Image TabCloseButtonHot { get; set; }
        public eSuperTabStyle TabStyle { get; set; }

        public int SelectedTabIndex
        {
            get => selected;
            set
            {
                if (selected == value) return;
                var old = Tab(selected);
                selected = value;
                MarkSelected();
                if (Tab(value) != null) SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs(old, Tab(value)));
            }
        }

        SuperTabItem Tab(int i) => i >= 0 && i < Tabs.Count ? Tabs[i] as SuperTabItem : null;

        void MarkSelected()
        {
            for (int i = 0; i < Tabs.Count; i++)
                if (Tabs[i].View is ItemButton b) { b.Mark(i == selected); b.Font = i == selected ? SelectedTabFont : TabFont; }
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); MarkSelected(); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
