/*
 * Handles selection and expansion in the category list. A click on a category item is re-raised as
 * this control's own category click. Expanding one panel collapses every other panel. IsNewData
 * chooses whether the header and footer panels show, based on cfg.ux.qa_NEng_Settings, and then
 * collapses every panel. Children are found through the direct child list plus what
 * GetChildrenOfType returns for each child.
 */
using DevComponents.DotNetBar;
using GalvoMex.Common;
using GalvoMex.Models;
using GalvoMex.Quiz.Modules;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Controls
{
    public partial class ucCategories : UserControl
    {
        ucCategoryItem selectedItem;
        /// <summary>
        /// Starts false, so nothing changes the panels until the IsNewData setter runs.
        /// </summary>
        bool isNewData = false;

        /// <summary>
        /// Designer-made controls: thirty-four numbered category items, a font-source item, ten
        /// expandable panels, and the header and footer panels.
        /// </summary>
        private SuperTooltip superTooltip;
        private ucCategoryItem fontSourceItem;
        private ucCategoryItem categoryItem1;
        private ucCategoryItem categoryItem2;
        private ucCategoryItem categoryItem3;
        private ucCategoryItem categoryItem4;
        private ucCategoryItem categoryItem5;
        private ucCategoryItem categoryItem6;
        private ucCategoryItem categoryItem7;
        private ucCategoryItem categoryItem8;
        private ucCategoryItem categoryItem9;
        private ucCategoryItem categoryItem10;
        private ucCategoryItem categoryItem11;
        private ucCategoryItem categoryItem12;
        private ucCategoryItem categoryItem13;
        private ExpandablePanel titlePanel1;
        private ExpandablePanel titlePanel2;
        private ExpandablePanel titlePanel3;
        private ExpandablePanel titlePanel4;
        private PanelEx headerPanel;
        private ucCategoryItem categoryItem14;
        private ExpandablePanel titlePanel5;
        private ucCategoryItem categoryItem15;
        private ucCategoryItem categoryItem16;
        private ucCategoryItem categoryItem17;
        private ucCategoryItem categoryItem18;
        private PanelEx footerPanel;
        private ExpandablePanel expandablePanel6;
        private ucCategoryItem categoryItem19;
        private ExpandablePanel expandablePanel7;
        private ucCategoryItem categoryItem20;
        private ExpandablePanel expandablePanel8;
        private ucCategoryItem categoryItem21;
        private ucCategoryItem categoryItem22;
        private ucCategoryItem categoryItem23;
        private ucCategoryItem categoryItem24;
        private ExpandablePanel expandablePanel9;
        private ucCategoryItem categoryItem25;
        private ucCategoryItem categoryItem26;
        private ucCategoryItem categoryItem27;
        private ucCategoryItem categoryItem28;
        private ucCategoryItem categoryItem29;
        private ucCategoryItem categoryItem30;
        private ucCategoryItem categoryItem31;
        private ucCategoryItem categoryItem32;
        private ExpandablePanel expandablePanel10;
        private ucCategoryItem categoryItem33;
        private ucCategoryItem categoryItem34;

        public bool IsNewData
        {
            get { return isNewData; }
            set
            {
                isNewData = value;
                // When true, KhoDiem and CaNhan decide visibility and only the header's dock is
                // set. When false, Sampl and Comple decide it and only the footer's dock is set. A
                // setting of 0 hides the panel, and any other value shows it.
                if (isNewData)
                {
                    headerPanel.Visible = cfg.ux.qa_NEng_Settings.KhoDiem != 0;
                    footerPanel.Visible = cfg.ux.qa_NEng_Settings.CaNhan != 0;
                    headerPanel.Dock = DockStyle.Top;
                }
                else
                {
                    headerPanel.Visible = cfg.ux.qa_NEng_Settings.Sampl != 0;
                    footerPanel.Visible = cfg.ux.qa_NEng_Settings.Comple != 0;
                    footerPanel.Dock = DockStyle.Bottom;
                }

                // Collapsing after the switch leaves no panel open from the previous mode.
                CallapseAll();
            }
        }

        void ClearSelection()
        {
            // The search covers nested controls, so items inside every expandable panel are
            // unselected, not only direct children.
            foreach (ucCategoryItem i in this.FindAllChildrenByType<ucCategoryItem>(this))
            {
                if (i != null)
                    i.UnSelected();
            }
        }


        private void HandleFocus(object sender, EventArgs e)
        {
            this.Focus();
        }

        /// <summary>
        /// handle on item click
        /// </summary>
        private void HandleCategoryItemClick(object sender, CategoryClickEventArgs e)
        {
            // The same category and item are passed on in a new argument object.
            OnCategoryClick(new CategoryClickEventArgs(e.CategoryInfo, e.CategoryItem));
        }

        private void HandleExpandedChanged(object sender, ExpandedChangeEventArgs e)
        {
            // Only expansion reacts. Setting Expanded to false inside CallapseAll raises this
            // event with false, which is ignored here, so collapsing never sets off another
            // collapse.
            if (e.NewExpandedValue)
            {
                ExpandablePanel q = sender as ExpandablePanel;
                if (q != null)
                {
                    CallapseAll(q);
                }
            }
        }

        public void CallapseAll(ExpandablePanel withoutExp = null)
        {
            foreach (ExpandablePanel i in this.FindAllChildrenByType<ExpandablePanel>(this))
            {
                if (i != null)
                {
                    // Panels are matched by Name, not by reference. With withoutExp null, every
                    // panel collapses; with panel "titlePanel3" passed in, all panels except the
                    // one named titlePanel3 collapse.
                    if (withoutExp == null || (withoutExp != null && i.Name != withoutExp.Name))
                        i.Expanded = false;
                }
            }
        }

        public IEnumerable<T> FindAllChildrenByType<T>(Control control) where T : class
        {
            IEnumerable<Control> controls = control.Controls.Cast<Control>();
            // The query is lazy, so it walks the control tree as it stands when the caller
            // enumerates it.
            return controls.OfType<T>().Concat(controls.SelectMany(GetChildrenOfType<T>));
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, while base.Dispose runs in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }

}
