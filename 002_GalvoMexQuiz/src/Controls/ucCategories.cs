/*
 * Shows quiz categories as sixteen clickable items grouped under five collapsible headings, and
 * passes each item click up through one CategoryItemClick event. InitializeComponent builds this
 * tree and wires every heading to one shared ExpandedChanging handler and every item to one shared
 * click handler. The headings act as an accordion: opening one closes the rest, except while
 * ExpandAll holds the expandingAll flag. SelectedItem keeps a single highlighted item, and the two
 * font properties push one font to every heading or every item.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using App.Resources;

#endregion

namespace GalvoMex.Quiz.Controls
{
    public partial class ucCategories : UserControl
    {
        /// <summary>
        /// Only written by the SelectedItem setter; the control never sets it from an item click on
        /// its own.
        /// </summary>
        private ucCategoryItem SelectedCategory;
        // Set while ExpandAll opens every heading, so the shared ExpandedChanging handler closes none.
        private bool expandingAll;

        public ucCategories()
        {
            // Every child panel and item field is created here, so the properties and methods
            // below need the constructor to have run.
            InitializeComponent();
        }

        /// <summary>
        /// The getter reads only the Top heading's font. The setter copies a non-null font to all
        /// five headings and ignores null.
        /// </summary>
        public System.Drawing.Font CatetoryTitleFont
        {
            get
            {
                return this.expandableSplitterTop.Font;
            }
            set 
            {
                if (value != null)
                {
                    this.expandableSplitterTop.Font = value;
                    this.expandableSplitterListen.Font = value;
                    this.expandableSplitterOpinion.Font = value;
                    this.expandableSplitterOthers.Font = value;
                    this.expandableSplitterEducation.Font = value;
                }
            }
        }

        /// <summary>
        /// The getter reads ucCategoryItem8 as the representative item. A non-null value is copied
        /// to all sixteen items.
        /// </summary>
        public System.Drawing.Font CatetoryItemFont
        {
            get
            {
                return ucCategoryItem8.Font;
            }
            set
            {
                ucCategoryItem8.Font = value;

                if (value != null)
                {
                    ucCategoryItem8.Font = value;
                    ucCategoryItem7.Font = value;
                    ucCategoryItem1.Font = value;
                    ucCategoryItem2.Font = value;
                    ucCategoryItem3.Font = value;
                    ucCategoryItem4.Font = value;
                    ucCategoryItem5.Font = value;
                    ucCategoryItem6.Font = value;
                    ucCategoryItem9.Font = value;
                    ucCategoryItemListen2.Font = value;
                    ucCategoryItemListen3.Font = value;
                    ucCategoryItemListen4.Font = value;
                    ucCategoryItemListen5.Font = value;
                    ucCategoryItemOpinion.Font = value;
                    ucCategoryItemOthers1.Font = value;
                    ucCategoryItemOthers2.Font = value;
                }
            }
        }

        /// <summary>
        /// Setting a non-null item unselects all sixteen items first and then marks the new one.
        /// The order matters, because the reverse would clear the new highlight too. Setting null
        /// only clears the field and leaves the current highlights as they are.
        /// </summary>
        public ucCategoryItem SelectedItem
        {
            get
            {
                return SelectedCategory;
            }
            set
            {
                SelectedCategory = value;

                if (SelectedCategory != null)
                {
                    UnSelect();
                    SelectedCategory.Selected();
                }
            }
        }

        private void UnSelect()
        {
            ucCategoryItem8.UnSelected();
            ucCategoryItem7.UnSelected();
            ucCategoryItem1.UnSelected();
            ucCategoryItem2.UnSelected();
            ucCategoryItem3.UnSelected();
            ucCategoryItem4.UnSelected();
            ucCategoryItem5.UnSelected();
            ucCategoryItem6.UnSelected();
            ucCategoryItem9.UnSelected();
            ucCategoryItemListen2.UnSelected();
            ucCategoryItemListen3.UnSelected();
            ucCategoryItemListen4.UnSelected();
            ucCategoryItemListen5.UnSelected();
            ucCategoryItemOpinion.UnSelected();
            ucCategoryItemOthers1.UnSelected();
            ucCategoryItemOthers2.UnSelected();
        }

        private void ucCategoryItem_MouseEnter(object sender, EventArgs e)
        {
            this.Focus();
        }

        /// <summary>
        /// Builds fresh args from the item's data and raises the event with this control as sender,
        /// so listeners never see the inner item as sender.
        /// </summary>
        private void CategoryItem_CategoryClick(object sender, CategoryClickEventArgs e)
        {
            this.OnCategoryClick(new CategoryClickEventArgs(e.CategoryInfo, e.CategoryItem));
        }

        /// <summary>
        /// Reacts only to a heading that is about to open. Each heading whose Name differs from the
        /// sender's is closed. For example, opening Listen closes Top, Opinion, Others and
        /// Education. A close request, including the nested closes made here, fails the first check
        /// and does nothing.
        /// </summary>
        private void expandableSplitter_ExpandedChanging(object sender, ExpandedChangeEventArgs e)
        {
            if (e.NewExpandedValue && !expandingAll)
            {
                ExpandablePanel exp = sender as ExpandablePanel;

                if (exp != null)
                {
                    if (exp.Name != expandableSplitterTop.Name)
                        expandableSplitterTop.Expanded = false;

                    if (exp.Name != expandableSplitterListen.Name)
                        expandableSplitterListen.Expanded = false;

                    if (exp.Name != expandableSplitterOpinion.Name)
                        expandableSplitterOpinion.Expanded = false;

                    if (exp.Name != expandableSplitterOthers.Name)
                        expandableSplitterOthers.Expanded = false;

                    if (exp.Name != expandableSplitterEducation.Name)
                        expandableSplitterEducation.Expanded = false;


                }
            }
        }

        /// <summary>
        /// Collapsing raises no accordion work, since the handler ignores requests whose new value
        /// is false.
        /// </summary>
        public void CallapseAll()
        {
            expandableSplitterTop.Expanded = false;
            expandableSplitterListen.Expanded = false;
            expandableSplitterOpinion.Expanded = false;
            expandableSplitterOthers.Expanded = false;
            expandableSplitterEducation.Expanded = false;
        }

        public void ExpandAll()
        {
            expandingAll = true;
            expandableSplitterTop.Expanded = true;
            expandableSplitterListen.Expanded = true;
            expandableSplitterOpinion.Expanded = true;
            expandableSplitterOthers.Expanded = true;
            expandableSplitterEducation.Expanded = true;
            expandingAll = false;
        }

        [Category("Category Events"), Description("Event thực thi khi category click.")]
        public event onCategoryItemClick CategoryItemClick;
        /// <summary>
        /// Raises CategoryItemClick only when at least one listener is attached. A null check
        /// avoids a NullReferenceException when no one has subscribed.
        /// </summary>
        protected virtual void OnCategoryClick(CategoryClickEventArgs e)
        {
            if (CategoryItemClick != null)
                CategoryItemClick(this, e);
        }


        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private ucCategoryItem ucCategoryItem8;
        private ucCategoryItem ucCategoryItem7;
        private ucCategoryItem ucCategoryItem1;
        private ucCategoryItem ucCategoryItem2;
        private ucCategoryItem ucCategoryItem3;
        private ucCategoryItem ucCategoryItem4;
        private ucCategoryItem ucCategoryItem5;
        private ucCategoryItem ucCategoryItem6;
        private ucCategoryItem ucCategoryItem9;
        private ucCategoryItem ucCategoryItemListen2;
        private ucCategoryItem ucCategoryItemListen3;
        private ucCategoryItem ucCategoryItemListen4;
        private ucCategoryItem ucCategoryItemListen5;
        private ucCategoryItem ucCategoryItemOpinion;
        /// <summary>
        /// Top holds ucCategoryItemOpinion. Listen holds Listen2 to Listen5. Education holds
        /// Others1 and items 1 to 6 and 9. Opinion holds items 7 and 8. Others holds Others2.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expandableSplitterTop;
        private DevComponents.DotNetBar.ExpandablePanel expandableSplitterListen;
        private DevComponents.DotNetBar.ExpandablePanel expandableSplitterOpinion;
        private DevComponents.DotNetBar.ExpandablePanel expandableSplitterEducation;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private ucCategoryItem ucCategoryItemOthers1;
        private DevComponents.DotNetBar.ExpandablePanel expandableSplitterOthers;
        private ucCategoryItem ucCategoryItemOthers2;

        /// <summary>
        /// Every size, position, color and flag is read from ResourceData or StringResources by
        /// offset. Layout stays suspended on each container until all children are added, and is
        /// then resumed and performed.
        /// </summary>
        private void InitializeComponent()
        {
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.expandableSplitterTop = new DevComponents.DotNetBar.ExpandablePanel();
            this.expandableSplitterListen = new DevComponents.DotNetBar.ExpandablePanel();
            this.expandableSplitterEducation = new DevComponents.DotNetBar.ExpandablePanel();
            this.expandableSplitterOpinion = new DevComponents.DotNetBar.ExpandablePanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitterOthers = new DevComponents.DotNetBar.ExpandablePanel();
            this.ucCategoryItemOthers2 = new ucCategoryItem();
            this.ucCategoryItemOpinion = new ucCategoryItem();
            this.ucCategoryItemListen5 = new ucCategoryItem();
            this.ucCategoryItemListen4 = new ucCategoryItem();
            this.ucCategoryItemListen3 = new ucCategoryItem();
            this.ucCategoryItemListen2 = new ucCategoryItem();
            this.ucCategoryItemOthers1 = new ucCategoryItem();
            this.ucCategoryItem5 = new ucCategoryItem();
            this.ucCategoryItem4 = new ucCategoryItem();
            this.ucCategoryItem9 = new ucCategoryItem();
            this.ucCategoryItem6 = new ucCategoryItem();
            this.ucCategoryItem3 = new ucCategoryItem();
            this.ucCategoryItem2 = new ucCategoryItem();
            this.ucCategoryItem1 = new ucCategoryItem();
            this.ucCategoryItem7 = new ucCategoryItem();
            this.ucCategoryItem8 = new ucCategoryItem();
            this.expandableSplitterTop.SuspendLayout();
            this.expandableSplitterListen.SuspendLayout();
            this.expandableSplitterEducation.SuspendLayout();
            this.expandableSplitterOpinion.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.expandableSplitterOthers.SuspendLayout();
            this.SuspendLayout();

            this.superTooltip1.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, (DevComponents.DotNetBar.eTooltipColor)ResourceData.ReadInt32(11020));
            this.superTooltip1.LicenseKey = StringResources.ReadString(2082);

            this.expandableSplitterTop.AutoSize = ResourceData.ReadInt32(11024) != 0;
            this.expandableSplitterTop.ButtonImageCollapse = ImageResources.Expand12;
            this.expandableSplitterTop.ButtonImageExpand = ImageResources.Collapse12;
            this.expandableSplitterTop.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandableSplitterTop.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11028);
            this.expandableSplitterTop.Controls.Add(this.ucCategoryItemOpinion);
            this.expandableSplitterTop.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandableSplitterTop.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11032);
            this.expandableSplitterTop.ExpandOnTitleClick = ResourceData.ReadInt32(11036) != 0;
            this.expandableSplitterTop.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(11040), (System.Drawing.FontStyle)ResourceData.ReadInt32(11044), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(11048), (byte)ResourceData.ReadInt32(11052));
            this.expandableSplitterTop.HideControlsWhenCollapsed = ResourceData.ReadInt32(11056) != 0;
            this.expandableSplitterTop.Location = new System.Drawing.Point(ResourceData.ReadInt32(11060), ResourceData.ReadInt32(11064));
            this.expandableSplitterTop.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11068), ResourceData.ReadInt32(11072), ResourceData.ReadInt32(11076), ResourceData.ReadInt32(11080));
            this.expandableSplitterTop.Name = StringResources.ReadString(21996);
            this.expandableSplitterTop.Size = new System.Drawing.Size(ResourceData.ReadInt32(11084), ResourceData.ReadInt32(11088));
            this.expandableSplitterTop.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11092);
            this.expandableSplitterTop.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11096);
            this.expandableSplitterTop.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11100);
            this.expandableSplitterTop.Style.GradientAngle = ResourceData.ReadInt32(11104);
            this.expandableSplitterTop.TabIndex = ResourceData.ReadInt32(11108);
            this.expandableSplitterTop.TitleHeight = ResourceData.ReadInt32(11112);
            this.expandableSplitterTop.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11116), ResourceData.ReadInt32(11120), ResourceData.ReadInt32(11124));
            this.expandableSplitterTop.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11128), ResourceData.ReadInt32(11132), ResourceData.ReadInt32(11136));
            this.expandableSplitterTop.TitleStyle.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(11140);
            this.expandableSplitterTop.TitleStyle.BorderColor.Color = System.Drawing.Color.LightCyan;
            this.expandableSplitterTop.TitleStyle.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(11144);
            this.expandableSplitterTop.TitleStyle.CornerDiameter = ResourceData.ReadInt32(11148);
            this.expandableSplitterTop.TitleStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(11152);
            this.expandableSplitterTop.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandableSplitterTop.TitleStyle.GradientAngle = ResourceData.ReadInt32(11156);
            this.expandableSplitterTop.TitleStyle.MarginLeft = ResourceData.ReadInt32(11160);
            this.expandableSplitterTop.TitleText = StringResources.ReadString(22017);
            this.expandableSplitterTop.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandableSplitter_ExpandedChanging);

            this.expandableSplitterListen.AutoSize = ResourceData.ReadInt32(11164) != 0;
            this.expandableSplitterListen.ButtonImageCollapse = ImageResources.Expand12;
            this.expandableSplitterListen.ButtonImageExpand = ImageResources.Collapse12;
            this.expandableSplitterListen.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandableSplitterListen.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11168);
            this.expandableSplitterListen.Controls.Add(this.ucCategoryItemListen5);
            this.expandableSplitterListen.Controls.Add(this.ucCategoryItemListen4);
            this.expandableSplitterListen.Controls.Add(this.ucCategoryItemListen3);
            this.expandableSplitterListen.Controls.Add(this.ucCategoryItemListen2);
            this.expandableSplitterListen.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandableSplitterListen.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11172);
            this.expandableSplitterListen.ExpandOnTitleClick = ResourceData.ReadInt32(11176) != 0;
            this.expandableSplitterListen.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(11180), (System.Drawing.FontStyle)ResourceData.ReadInt32(11184), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(11188), (byte)ResourceData.ReadInt32(11192));
            this.expandableSplitterListen.HideControlsWhenCollapsed = ResourceData.ReadInt32(11196) != 0;
            this.expandableSplitterListen.Location = new System.Drawing.Point(ResourceData.ReadInt32(11200), ResourceData.ReadInt32(11204));
            this.expandableSplitterListen.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11208), ResourceData.ReadInt32(11212), ResourceData.ReadInt32(11216), ResourceData.ReadInt32(11220));
            this.expandableSplitterListen.Name = StringResources.ReadString(22078);
            this.expandableSplitterListen.Size = new System.Drawing.Size(ResourceData.ReadInt32(11224), ResourceData.ReadInt32(11228));
            this.expandableSplitterListen.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11232);
            this.expandableSplitterListen.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11236);
            this.expandableSplitterListen.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11240);
            this.expandableSplitterListen.Style.GradientAngle = ResourceData.ReadInt32(11244);
            this.expandableSplitterListen.TabIndex = ResourceData.ReadInt32(11248);
            this.expandableSplitterListen.TitleHeight = ResourceData.ReadInt32(11252);
            this.expandableSplitterListen.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11256), ResourceData.ReadInt32(11260), ResourceData.ReadInt32(11264));
            this.expandableSplitterListen.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11268), ResourceData.ReadInt32(11272), ResourceData.ReadInt32(11276));
            this.expandableSplitterListen.TitleStyle.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(11280);
            this.expandableSplitterListen.TitleStyle.BorderColor.Color = System.Drawing.Color.LightCyan;
            this.expandableSplitterListen.TitleStyle.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(11284);
            this.expandableSplitterListen.TitleStyle.CornerDiameter = ResourceData.ReadInt32(11288);
            this.expandableSplitterListen.TitleStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(11292);
            this.expandableSplitterListen.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandableSplitterListen.TitleStyle.GradientAngle = ResourceData.ReadInt32(11296);
            this.expandableSplitterListen.TitleStyle.MarginLeft = ResourceData.ReadInt32(11300);
            this.expandableSplitterListen.TitleText = StringResources.ReadString(22099);
            this.expandableSplitterListen.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandableSplitter_ExpandedChanging);

            this.expandableSplitterEducation.AutoSize = ResourceData.ReadInt32(11304) != 0;
            this.expandableSplitterEducation.ButtonImageCollapse = ImageResources.Expand12;
            this.expandableSplitterEducation.ButtonImageExpand = ImageResources.Collapse12;
            this.expandableSplitterEducation.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandableSplitterEducation.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11308);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItemOthers1);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem5);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem4);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem9);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem6);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem3);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem2);
            this.expandableSplitterEducation.Controls.Add(this.ucCategoryItem1);
            this.expandableSplitterEducation.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandableSplitterEducation.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11312);
            this.expandableSplitterEducation.ExpandOnTitleClick = ResourceData.ReadInt32(11316) != 0;
            this.expandableSplitterEducation.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(11320), (System.Drawing.FontStyle)ResourceData.ReadInt32(11324), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(11328), (byte)ResourceData.ReadInt32(11332));
            this.expandableSplitterEducation.HideControlsWhenCollapsed = ResourceData.ReadInt32(11336) != 0;
            this.expandableSplitterEducation.Location = new System.Drawing.Point(ResourceData.ReadInt32(11340), ResourceData.ReadInt32(11344));
            this.expandableSplitterEducation.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11348), ResourceData.ReadInt32(11352), ResourceData.ReadInt32(11356), ResourceData.ReadInt32(11360));
            this.expandableSplitterEducation.Name = StringResources.ReadString(22144);
            this.expandableSplitterEducation.Size = new System.Drawing.Size(ResourceData.ReadInt32(11364), ResourceData.ReadInt32(11368));
            this.expandableSplitterEducation.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11372);
            this.expandableSplitterEducation.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11376);
            this.expandableSplitterEducation.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11380);
            this.expandableSplitterEducation.Style.GradientAngle = ResourceData.ReadInt32(11384);
            this.expandableSplitterEducation.TabIndex = ResourceData.ReadInt32(11388);
            this.expandableSplitterEducation.TitleHeight = ResourceData.ReadInt32(11392);
            this.expandableSplitterEducation.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11396), ResourceData.ReadInt32(11400), ResourceData.ReadInt32(11404));
            this.expandableSplitterEducation.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11408), ResourceData.ReadInt32(11412), ResourceData.ReadInt32(11416));
            this.expandableSplitterEducation.TitleStyle.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(11420);
            this.expandableSplitterEducation.TitleStyle.BorderColor.Color = System.Drawing.Color.LightCyan;
            this.expandableSplitterEducation.TitleStyle.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(11424);
            this.expandableSplitterEducation.TitleStyle.CornerDiameter = ResourceData.ReadInt32(11428);
            this.expandableSplitterEducation.TitleStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(11432);
            this.expandableSplitterEducation.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandableSplitterEducation.TitleStyle.GradientAngle = ResourceData.ReadInt32(11436);
            this.expandableSplitterEducation.TitleStyle.MarginLeft = ResourceData.ReadInt32(11440);
            this.expandableSplitterEducation.TitleText = StringResources.ReadString(22165);
            this.expandableSplitterEducation.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandableSplitter_ExpandedChanging);

            this.expandableSplitterOpinion.AutoSize = ResourceData.ReadInt32(11444) != 0;
            this.expandableSplitterOpinion.ButtonImageCollapse = ImageResources.Expand12;
            this.expandableSplitterOpinion.ButtonImageExpand = ImageResources.Collapse12;
            this.expandableSplitterOpinion.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandableSplitterOpinion.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11448);
            this.expandableSplitterOpinion.Controls.Add(this.ucCategoryItem8);
            this.expandableSplitterOpinion.Controls.Add(this.ucCategoryItem7);
            this.expandableSplitterOpinion.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandableSplitterOpinion.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11452);
            this.expandableSplitterOpinion.ExpandOnTitleClick = ResourceData.ReadInt32(11456) != 0;
            this.expandableSplitterOpinion.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(11460), (System.Drawing.FontStyle)ResourceData.ReadInt32(11464), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(11468), (byte)ResourceData.ReadInt32(11472));
            this.expandableSplitterOpinion.HideControlsWhenCollapsed = ResourceData.ReadInt32(11476) != 0;
            this.expandableSplitterOpinion.Location = new System.Drawing.Point(ResourceData.ReadInt32(11480), ResourceData.ReadInt32(11484));
            this.expandableSplitterOpinion.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11488), ResourceData.ReadInt32(11492), ResourceData.ReadInt32(11496), ResourceData.ReadInt32(11500));
            this.expandableSplitterOpinion.Name = StringResources.ReadString(22208);
            this.expandableSplitterOpinion.Size = new System.Drawing.Size(ResourceData.ReadInt32(11504), ResourceData.ReadInt32(11508));
            this.expandableSplitterOpinion.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11512);
            this.expandableSplitterOpinion.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11516);
            this.expandableSplitterOpinion.Style.BackColor2.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11520);
            this.expandableSplitterOpinion.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11524);
            this.expandableSplitterOpinion.Style.GradientAngle = ResourceData.ReadInt32(11528);
            this.expandableSplitterOpinion.TabIndex = ResourceData.ReadInt32(11532);
            this.expandableSplitterOpinion.TitleHeight = ResourceData.ReadInt32(11536);
            this.expandableSplitterOpinion.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11540), ResourceData.ReadInt32(11544), ResourceData.ReadInt32(11548));
            this.expandableSplitterOpinion.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11552), ResourceData.ReadInt32(11556), ResourceData.ReadInt32(11560));
            this.expandableSplitterOpinion.TitleStyle.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(11564);
            this.expandableSplitterOpinion.TitleStyle.BorderColor.Color = System.Drawing.Color.LightCyan;
            this.expandableSplitterOpinion.TitleStyle.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(11568);
            this.expandableSplitterOpinion.TitleStyle.CornerDiameter = ResourceData.ReadInt32(11572);
            this.expandableSplitterOpinion.TitleStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(11576);
            this.expandableSplitterOpinion.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandableSplitterOpinion.TitleStyle.GradientAngle = ResourceData.ReadInt32(11580);
            this.expandableSplitterOpinion.TitleStyle.MarginLeft = ResourceData.ReadInt32(11584);
            this.expandableSplitterOpinion.TitleText = StringResources.ReadString(22229);
            this.expandableSplitterOpinion.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandableSplitter_ExpandedChanging);

            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11588);
            this.panelEx1.Controls.Add(this.expandableSplitterOthers);
            this.panelEx1.Controls.Add(this.expandableSplitterTop);
            this.panelEx1.Controls.Add(this.expandableSplitterListen);
            this.panelEx1.Controls.Add(this.expandableSplitterEducation);
            this.panelEx1.Controls.Add(this.expandableSplitterOpinion);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11592);
            this.panelEx1.Location = new System.Drawing.Point(ResourceData.ReadInt32(11596), ResourceData.ReadInt32(11600));
            this.panelEx1.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11604), ResourceData.ReadInt32(11608), ResourceData.ReadInt32(11612), ResourceData.ReadInt32(11616));
            this.panelEx1.Name = StringResources.ReadString(3608);
            this.panelEx1.Size = new System.Drawing.Size(ResourceData.ReadInt32(11620), ResourceData.ReadInt32(11624));
            this.panelEx1.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11628);
            this.panelEx1.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11632);
            this.panelEx1.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11636);
            this.panelEx1.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11640);
            this.panelEx1.Style.GradientAngle = ResourceData.ReadInt32(11644);
            this.panelEx1.TabIndex = ResourceData.ReadInt32(11648);

            this.expandableSplitterOthers.AutoSize = ResourceData.ReadInt32(11652) != 0;
            this.expandableSplitterOthers.ButtonImageCollapse = ImageResources.Expand12;
            this.expandableSplitterOthers.ButtonImageExpand = ImageResources.Collapse12;
            this.expandableSplitterOthers.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandableSplitterOthers.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(11656);
            this.expandableSplitterOthers.Controls.Add(this.ucCategoryItemOthers2);
            this.expandableSplitterOthers.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandableSplitterOthers.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11660);
            this.expandableSplitterOthers.ExpandOnTitleClick = ResourceData.ReadInt32(11664) != 0;
            this.expandableSplitterOthers.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(11668), (System.Drawing.FontStyle)ResourceData.ReadInt32(11672), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(11676), (byte)ResourceData.ReadInt32(11680));
            this.expandableSplitterOthers.HideControlsWhenCollapsed = ResourceData.ReadInt32(11684) != 0;
            this.expandableSplitterOthers.Location = new System.Drawing.Point(ResourceData.ReadInt32(11688), ResourceData.ReadInt32(11692));
            this.expandableSplitterOthers.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11696), ResourceData.ReadInt32(11700), ResourceData.ReadInt32(11704), ResourceData.ReadInt32(11708));
            this.expandableSplitterOthers.Name = StringResources.ReadString(22288);
            this.expandableSplitterOthers.Size = new System.Drawing.Size(ResourceData.ReadInt32(11712), ResourceData.ReadInt32(11716));
            this.expandableSplitterOthers.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(11720);
            this.expandableSplitterOthers.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11724);
            this.expandableSplitterOthers.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(11728);
            this.expandableSplitterOthers.Style.GradientAngle = ResourceData.ReadInt32(11732);
            this.expandableSplitterOthers.TabIndex = ResourceData.ReadInt32(11736);
            this.expandableSplitterOthers.TitleHeight = ResourceData.ReadInt32(11740);
            this.expandableSplitterOthers.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11744), ResourceData.ReadInt32(11748), ResourceData.ReadInt32(11752));
            this.expandableSplitterOthers.TitleStyle.BackColor2.Color = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11756), ResourceData.ReadInt32(11760), ResourceData.ReadInt32(11764));
            this.expandableSplitterOthers.TitleStyle.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(11768);
            this.expandableSplitterOthers.TitleStyle.BorderColor.Color = System.Drawing.Color.LightCyan;
            this.expandableSplitterOthers.TitleStyle.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(11772);
            this.expandableSplitterOthers.TitleStyle.CornerDiameter = ResourceData.ReadInt32(11776);
            this.expandableSplitterOthers.TitleStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(11780);
            this.expandableSplitterOthers.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandableSplitterOthers.TitleStyle.GradientAngle = ResourceData.ReadInt32(11784);
            this.expandableSplitterOthers.TitleStyle.MarginLeft = ResourceData.ReadInt32(11788);
            this.expandableSplitterOthers.TitleText = StringResources.ReadString(22303);
            this.expandableSplitterOthers.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.expandableSplitter_ExpandedChanging);

            this.ucCategoryItemOthers2.AutoSize = ResourceData.ReadInt32(11792) != 0;
            this.ucCategoryItemOthers2.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(11796);
            this.ucCategoryItemOthers2.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11800), ResourceData.ReadInt32(11804), ResourceData.ReadInt32(11808));
            this.ucCategoryItemOthers2.CategoryId = ResourceData.ReadInt32(11812);
            this.ucCategoryItemOthers2.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11816);
            this.ucCategoryItemOthers2.Location = new System.Drawing.Point(ResourceData.ReadInt32(11820), ResourceData.ReadInt32(11824));
            this.ucCategoryItemOthers2.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11828), ResourceData.ReadInt32(11832), ResourceData.ReadInt32(11836), ResourceData.ReadInt32(11840));
            this.ucCategoryItemOthers2.Name = StringResources.ReadString(22374);
            this.ucCategoryItemOthers2.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11844), ResourceData.ReadInt32(11848), ResourceData.ReadInt32(11852), ResourceData.ReadInt32(11856));
            this.ucCategoryItemOthers2.Size = new System.Drawing.Size(ResourceData.ReadInt32(11860), ResourceData.ReadInt32(11864));
            this.ucCategoryItemOthers2.TabIndex = ResourceData.ReadInt32(11868);
            this.ucCategoryItemOthers2.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);

            this.ucCategoryItemOpinion.AutoSize = ResourceData.ReadInt32(11872) != 0;
            this.ucCategoryItemOpinion.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(11876);
            this.ucCategoryItemOpinion.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11880), ResourceData.ReadInt32(11884), ResourceData.ReadInt32(11888));
            this.ucCategoryItemOpinion.CategoryId = ResourceData.ReadInt32(11892);
            this.ucCategoryItemOpinion.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11896);
            this.ucCategoryItemOpinion.Location = new System.Drawing.Point(ResourceData.ReadInt32(11900), ResourceData.ReadInt32(11904));
            this.ucCategoryItemOpinion.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11908), ResourceData.ReadInt32(11912), ResourceData.ReadInt32(11916), ResourceData.ReadInt32(11920));
            this.ucCategoryItemOpinion.Name = StringResources.ReadString(22407);
            this.ucCategoryItemOpinion.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11924), ResourceData.ReadInt32(11928), ResourceData.ReadInt32(11932), ResourceData.ReadInt32(11936));
            this.ucCategoryItemOpinion.Size = new System.Drawing.Size(ResourceData.ReadInt32(11940), ResourceData.ReadInt32(11944));
            this.ucCategoryItemOpinion.TabIndex = ResourceData.ReadInt32(11948);
            this.ucCategoryItemOpinion.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItemOpinion.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItemListen5.AutoSize = ResourceData.ReadInt32(11952) != 0;
            this.ucCategoryItemListen5.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(11956);
            this.ucCategoryItemListen5.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(11960), ResourceData.ReadInt32(11964), ResourceData.ReadInt32(11968));
            this.ucCategoryItemListen5.CategoryId = ResourceData.ReadInt32(11972);
            this.ucCategoryItemListen5.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(11976);
            this.ucCategoryItemListen5.Location = new System.Drawing.Point(ResourceData.ReadInt32(11980), ResourceData.ReadInt32(11984));
            this.ucCategoryItemListen5.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(11988), ResourceData.ReadInt32(11992), ResourceData.ReadInt32(11996), ResourceData.ReadInt32(12000));
            this.ucCategoryItemListen5.Name = StringResources.ReadString(22440);
            this.ucCategoryItemListen5.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12004), ResourceData.ReadInt32(12008), ResourceData.ReadInt32(12012), ResourceData.ReadInt32(12016));
            this.ucCategoryItemListen5.Size = new System.Drawing.Size(ResourceData.ReadInt32(12020), ResourceData.ReadInt32(12024));
            this.ucCategoryItemListen5.TabIndex = ResourceData.ReadInt32(12028);
            this.ucCategoryItemListen5.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItemListen5.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItemListen4.AutoSize = ResourceData.ReadInt32(12032) != 0;
            this.ucCategoryItemListen4.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12036);
            this.ucCategoryItemListen4.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12040), ResourceData.ReadInt32(12044), ResourceData.ReadInt32(12048));
            this.ucCategoryItemListen4.CategoryId = ResourceData.ReadInt32(12052);
            this.ucCategoryItemListen4.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12056);
            this.ucCategoryItemListen4.Location = new System.Drawing.Point(ResourceData.ReadInt32(12060), ResourceData.ReadInt32(12064));
            this.ucCategoryItemListen4.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12068), ResourceData.ReadInt32(12072), ResourceData.ReadInt32(12076), ResourceData.ReadInt32(12080));
            this.ucCategoryItemListen4.Name = StringResources.ReadString(22473);
            this.ucCategoryItemListen4.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12084), ResourceData.ReadInt32(12088), ResourceData.ReadInt32(12092), ResourceData.ReadInt32(12096));
            this.ucCategoryItemListen4.Size = new System.Drawing.Size(ResourceData.ReadInt32(12100), ResourceData.ReadInt32(12104));
            this.ucCategoryItemListen4.TabIndex = ResourceData.ReadInt32(12108);
            this.ucCategoryItemListen4.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItemListen4.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItemListen3.AutoSize = ResourceData.ReadInt32(12112) != 0;
            this.ucCategoryItemListen3.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12116);
            this.ucCategoryItemListen3.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12120), ResourceData.ReadInt32(12124), ResourceData.ReadInt32(12128));
            this.ucCategoryItemListen3.CategoryId = ResourceData.ReadInt32(12132);
            this.ucCategoryItemListen3.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12136);
            this.ucCategoryItemListen3.Location = new System.Drawing.Point(ResourceData.ReadInt32(12140), ResourceData.ReadInt32(12144));
            this.ucCategoryItemListen3.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12148), ResourceData.ReadInt32(12152), ResourceData.ReadInt32(12156), ResourceData.ReadInt32(12160));
            this.ucCategoryItemListen3.Name = StringResources.ReadString(22506);
            this.ucCategoryItemListen3.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12164), ResourceData.ReadInt32(12168), ResourceData.ReadInt32(12172), ResourceData.ReadInt32(12176));
            this.ucCategoryItemListen3.Size = new System.Drawing.Size(ResourceData.ReadInt32(12180), ResourceData.ReadInt32(12184));
            this.ucCategoryItemListen3.TabIndex = ResourceData.ReadInt32(12188);
            this.ucCategoryItemListen3.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItemListen3.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItemListen2.AutoSize = ResourceData.ReadInt32(12192) != 0;
            this.ucCategoryItemListen2.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12196);
            this.ucCategoryItemListen2.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12200), ResourceData.ReadInt32(12204), ResourceData.ReadInt32(12208));
            this.ucCategoryItemListen2.CategoryId = ResourceData.ReadInt32(12212);
            this.ucCategoryItemListen2.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12216);
            this.ucCategoryItemListen2.Location = new System.Drawing.Point(ResourceData.ReadInt32(12220), ResourceData.ReadInt32(12224));
            this.ucCategoryItemListen2.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12228), ResourceData.ReadInt32(12232), ResourceData.ReadInt32(12236), ResourceData.ReadInt32(12240));
            this.ucCategoryItemListen2.Name = StringResources.ReadString(22539);
            this.ucCategoryItemListen2.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12244), ResourceData.ReadInt32(12248), ResourceData.ReadInt32(12252), ResourceData.ReadInt32(12256));
            this.ucCategoryItemListen2.Size = new System.Drawing.Size(ResourceData.ReadInt32(12260), ResourceData.ReadInt32(12264));
            this.ucCategoryItemListen2.TabIndex = ResourceData.ReadInt32(12268);
            this.ucCategoryItemListen2.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItemListen2.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItemOthers1.AutoSize = ResourceData.ReadInt32(12272) != 0;
            this.ucCategoryItemOthers1.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12276);
            this.ucCategoryItemOthers1.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12280), ResourceData.ReadInt32(12284), ResourceData.ReadInt32(12288));
            this.ucCategoryItemOthers1.CategoryId = ResourceData.ReadInt32(12292);
            this.ucCategoryItemOthers1.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12296);
            this.ucCategoryItemOthers1.Location = new System.Drawing.Point(ResourceData.ReadInt32(12300), ResourceData.ReadInt32(12304));
            this.ucCategoryItemOthers1.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12308), ResourceData.ReadInt32(12312), ResourceData.ReadInt32(12316), ResourceData.ReadInt32(12320));
            this.ucCategoryItemOthers1.Name = StringResources.ReadString(22572);
            this.ucCategoryItemOthers1.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12324), ResourceData.ReadInt32(12328), ResourceData.ReadInt32(12332), ResourceData.ReadInt32(12336));
            this.ucCategoryItemOthers1.Size = new System.Drawing.Size(ResourceData.ReadInt32(12340), ResourceData.ReadInt32(12344));
            this.ucCategoryItemOthers1.TabIndex = ResourceData.ReadInt32(12348);
            this.ucCategoryItemOthers1.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);

            this.ucCategoryItem5.AutoSize = ResourceData.ReadInt32(12352) != 0;
            this.ucCategoryItem5.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12356);
            this.ucCategoryItem5.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12360), ResourceData.ReadInt32(12364), ResourceData.ReadInt32(12368));
            this.ucCategoryItem5.CategoryId = ResourceData.ReadInt32(12372);
            this.ucCategoryItem5.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12376);
            this.ucCategoryItem5.Location = new System.Drawing.Point(ResourceData.ReadInt32(12380), ResourceData.ReadInt32(12384));
            this.ucCategoryItem5.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12388), ResourceData.ReadInt32(12392), ResourceData.ReadInt32(12396), ResourceData.ReadInt32(12400));
            this.ucCategoryItem5.Name = StringResources.ReadString(22605);
            this.ucCategoryItem5.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12404), ResourceData.ReadInt32(12408), ResourceData.ReadInt32(12412), ResourceData.ReadInt32(12416));
            this.ucCategoryItem5.Size = new System.Drawing.Size(ResourceData.ReadInt32(12420), ResourceData.ReadInt32(12424));
            this.ucCategoryItem5.TabIndex = ResourceData.ReadInt32(12428);
            this.ucCategoryItem5.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem5.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem4.AutoSize = ResourceData.ReadInt32(12432) != 0;
            this.ucCategoryItem4.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12436);
            this.ucCategoryItem4.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12440), ResourceData.ReadInt32(12444), ResourceData.ReadInt32(12448));
            this.ucCategoryItem4.CategoryId = ResourceData.ReadInt32(12452);
            this.ucCategoryItem4.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12456);
            this.ucCategoryItem4.Location = new System.Drawing.Point(ResourceData.ReadInt32(12460), ResourceData.ReadInt32(12464));
            this.ucCategoryItem4.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12468), ResourceData.ReadInt32(12472), ResourceData.ReadInt32(12476), ResourceData.ReadInt32(12480));
            this.ucCategoryItem4.Name = StringResources.ReadString(22636);
            this.ucCategoryItem4.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12484), ResourceData.ReadInt32(12488), ResourceData.ReadInt32(12492), ResourceData.ReadInt32(12496));
            this.ucCategoryItem4.Size = new System.Drawing.Size(ResourceData.ReadInt32(12500), ResourceData.ReadInt32(12504));
            this.ucCategoryItem4.TabIndex = ResourceData.ReadInt32(12508);
            this.ucCategoryItem4.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem4.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem9.AutoSize = ResourceData.ReadInt32(12512) != 0;
            this.ucCategoryItem9.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12516);
            this.ucCategoryItem9.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12520), ResourceData.ReadInt32(12524), ResourceData.ReadInt32(12528));
            this.ucCategoryItem9.CategoryId = ResourceData.ReadInt32(12532);
            this.ucCategoryItem9.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12536);
            this.ucCategoryItem9.Location = new System.Drawing.Point(ResourceData.ReadInt32(12540), ResourceData.ReadInt32(12544));
            this.ucCategoryItem9.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12548), ResourceData.ReadInt32(12552), ResourceData.ReadInt32(12556), ResourceData.ReadInt32(12560));
            this.ucCategoryItem9.Name = StringResources.ReadString(22667);
            this.ucCategoryItem9.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12564), ResourceData.ReadInt32(12568), ResourceData.ReadInt32(12572), ResourceData.ReadInt32(12576));
            this.ucCategoryItem9.Size = new System.Drawing.Size(ResourceData.ReadInt32(12580), ResourceData.ReadInt32(12584));
            this.ucCategoryItem9.TabIndex = ResourceData.ReadInt32(12588);
            this.ucCategoryItem9.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem9.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem6.AutoSize = ResourceData.ReadInt32(12592) != 0;
            this.ucCategoryItem6.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12596);
            this.ucCategoryItem6.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12600), ResourceData.ReadInt32(12604), ResourceData.ReadInt32(12608));
            this.ucCategoryItem6.CategoryId = ResourceData.ReadInt32(12612);
            this.ucCategoryItem6.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12616);
            this.ucCategoryItem6.Location = new System.Drawing.Point(ResourceData.ReadInt32(12620), ResourceData.ReadInt32(12624));
            this.ucCategoryItem6.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12628), ResourceData.ReadInt32(12632), ResourceData.ReadInt32(12636), ResourceData.ReadInt32(12640));
            this.ucCategoryItem6.Name = StringResources.ReadString(22698);
            this.ucCategoryItem6.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12644), ResourceData.ReadInt32(12648), ResourceData.ReadInt32(12652), ResourceData.ReadInt32(12656));
            this.ucCategoryItem6.Size = new System.Drawing.Size(ResourceData.ReadInt32(12660), ResourceData.ReadInt32(12664));
            this.ucCategoryItem6.TabIndex = ResourceData.ReadInt32(12668);
            this.ucCategoryItem6.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem6.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem3.AutoSize = ResourceData.ReadInt32(12672) != 0;
            this.ucCategoryItem3.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12676);
            this.ucCategoryItem3.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12680), ResourceData.ReadInt32(12684), ResourceData.ReadInt32(12688));
            this.ucCategoryItem3.CategoryId = ResourceData.ReadInt32(12692);
            this.ucCategoryItem3.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12696);
            this.ucCategoryItem3.Location = new System.Drawing.Point(ResourceData.ReadInt32(12700), ResourceData.ReadInt32(12704));
            this.ucCategoryItem3.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12708), ResourceData.ReadInt32(12712), ResourceData.ReadInt32(12716), ResourceData.ReadInt32(12720));
            this.ucCategoryItem3.Name = StringResources.ReadString(22729);
            this.ucCategoryItem3.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12724), ResourceData.ReadInt32(12728), ResourceData.ReadInt32(12732), ResourceData.ReadInt32(12736));
            this.ucCategoryItem3.Size = new System.Drawing.Size(ResourceData.ReadInt32(12740), ResourceData.ReadInt32(12744));
            this.ucCategoryItem3.TabIndex = ResourceData.ReadInt32(12748);
            this.ucCategoryItem3.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem3.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem2.AutoSize = ResourceData.ReadInt32(12752) != 0;
            this.ucCategoryItem2.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12756);
            this.ucCategoryItem2.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12760), ResourceData.ReadInt32(12764), ResourceData.ReadInt32(12768));
            this.ucCategoryItem2.CategoryId = ResourceData.ReadInt32(12772);
            this.ucCategoryItem2.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12776);
            this.ucCategoryItem2.Location = new System.Drawing.Point(ResourceData.ReadInt32(12780), ResourceData.ReadInt32(12784));
            this.ucCategoryItem2.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12788), ResourceData.ReadInt32(12792), ResourceData.ReadInt32(12796), ResourceData.ReadInt32(12800));
            this.ucCategoryItem2.Name = StringResources.ReadString(22760);
            this.ucCategoryItem2.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12804), ResourceData.ReadInt32(12808), ResourceData.ReadInt32(12812), ResourceData.ReadInt32(12816));
            this.ucCategoryItem2.Size = new System.Drawing.Size(ResourceData.ReadInt32(12820), ResourceData.ReadInt32(12824));
            this.ucCategoryItem2.TabIndex = ResourceData.ReadInt32(12828);
            this.ucCategoryItem2.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem2.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem1.AutoSize = ResourceData.ReadInt32(12832) != 0;
            this.ucCategoryItem1.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12836);
            this.ucCategoryItem1.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12840), ResourceData.ReadInt32(12844), ResourceData.ReadInt32(12848));
            this.ucCategoryItem1.CategoryId = ResourceData.ReadInt32(12852);
            this.ucCategoryItem1.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12856);
            this.ucCategoryItem1.Location = new System.Drawing.Point(ResourceData.ReadInt32(12860), ResourceData.ReadInt32(12864));
            this.ucCategoryItem1.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12868), ResourceData.ReadInt32(12872), ResourceData.ReadInt32(12876), ResourceData.ReadInt32(12880));
            this.ucCategoryItem1.Name = StringResources.ReadString(22791);
            this.ucCategoryItem1.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12884), ResourceData.ReadInt32(12888), ResourceData.ReadInt32(12892), ResourceData.ReadInt32(12896));
            this.ucCategoryItem1.Size = new System.Drawing.Size(ResourceData.ReadInt32(12900), ResourceData.ReadInt32(12904));
            this.ucCategoryItem1.TabIndex = ResourceData.ReadInt32(12908);
            this.ucCategoryItem1.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem1.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem7.AutoSize = ResourceData.ReadInt32(12912) != 0;
            this.ucCategoryItem7.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12916);
            this.ucCategoryItem7.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(12920), ResourceData.ReadInt32(12924), ResourceData.ReadInt32(12928));
            this.ucCategoryItem7.CategoryId = ResourceData.ReadInt32(12932);
            this.ucCategoryItem7.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(12936);
            this.ucCategoryItem7.Location = new System.Drawing.Point(ResourceData.ReadInt32(12940), ResourceData.ReadInt32(12944));
            this.ucCategoryItem7.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12948), ResourceData.ReadInt32(12952), ResourceData.ReadInt32(12956), ResourceData.ReadInt32(12960));
            this.ucCategoryItem7.Name = StringResources.ReadString(22822);
            this.ucCategoryItem7.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(12964), ResourceData.ReadInt32(12968), ResourceData.ReadInt32(12972), ResourceData.ReadInt32(12976));
            this.ucCategoryItem7.Size = new System.Drawing.Size(ResourceData.ReadInt32(12980), ResourceData.ReadInt32(12984));
            this.ucCategoryItem7.TabIndex = ResourceData.ReadInt32(12988);
            this.ucCategoryItem7.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem7.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.ucCategoryItem8.AutoSize = ResourceData.ReadInt32(12992) != 0;
            this.ucCategoryItem8.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(12996);
            this.ucCategoryItem8.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(13000), ResourceData.ReadInt32(13004), ResourceData.ReadInt32(13008));
            this.ucCategoryItem8.CategoryId = ResourceData.ReadInt32(13012);
            this.ucCategoryItem8.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(13016);
            this.ucCategoryItem8.Location = new System.Drawing.Point(ResourceData.ReadInt32(13020), ResourceData.ReadInt32(13024));
            this.ucCategoryItem8.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(13028), ResourceData.ReadInt32(13032), ResourceData.ReadInt32(13036), ResourceData.ReadInt32(13040));
            this.ucCategoryItem8.Name = StringResources.ReadString(22853);
            this.ucCategoryItem8.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(13044), ResourceData.ReadInt32(13048), ResourceData.ReadInt32(13052), ResourceData.ReadInt32(13056));
            this.ucCategoryItem8.Size = new System.Drawing.Size(ResourceData.ReadInt32(13060), ResourceData.ReadInt32(13064));
            this.ucCategoryItem8.TabIndex = ResourceData.ReadInt32(13068);
            this.ucCategoryItem8.CategoryItemClick += new onCategoryItemClick(this.CategoryItem_CategoryClick);
            this.ucCategoryItem8.MouseEnter += new System.EventHandler(this.ucCategoryItem_MouseEnter);

            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceData.ReadSingle(13072), ResourceData.ReadSingle(13076));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ResourceData.ReadInt32(13080);
            this.AutoScroll = ResourceData.ReadInt32(13084) != 0;
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(13088), (System.Drawing.FontStyle)ResourceData.ReadInt32(13092), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(13096), (byte)ResourceData.ReadInt32(13100));
            this.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(13104), ResourceData.ReadInt32(13108), ResourceData.ReadInt32(13112), ResourceData.ReadInt32(13116));
            this.MinimumSize = new System.Drawing.Size(ResourceData.ReadInt32(13120), ResourceData.ReadInt32(13124));
            this.Name = StringResources.ReadString(22884);
            this.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(13128));
            this.Size = new System.Drawing.Size(ResourceData.ReadInt32(13132), ResourceData.ReadInt32(13136));
            this.expandableSplitterTop.ResumeLayout(ResourceData.ReadInt32(13140) != 0);
            this.expandableSplitterTop.PerformLayout();
            this.expandableSplitterListen.ResumeLayout(ResourceData.ReadInt32(13144) != 0);
            this.expandableSplitterListen.PerformLayout();
            this.expandableSplitterEducation.ResumeLayout(ResourceData.ReadInt32(13148) != 0);
            this.expandableSplitterEducation.PerformLayout();
            this.expandableSplitterOpinion.ResumeLayout(ResourceData.ReadInt32(13152) != 0);
            this.expandableSplitterOpinion.PerformLayout();
            this.panelEx1.ResumeLayout(ResourceData.ReadInt32(13156) != 0);
            this.panelEx1.PerformLayout();
            this.expandableSplitterOthers.ResumeLayout(ResourceData.ReadInt32(13160) != 0);
            this.expandableSplitterOthers.PerformLayout();
            this.ResumeLayout(ResourceData.ReadInt32(13164) != 0);
        }

        #endregion
    }
}
