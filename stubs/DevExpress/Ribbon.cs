// Stand-in for DevExpress written for this project: the DevExpress.XtraBars.Ribbon window, ribbon
// and status bar, drawn with plain ToolStrips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// RibbonPage carries only Name and Text in this stub, with no groups, and no page tab is
    /// drawn; in DevExpress a page is a tab that holds item groups.
    /// </summary>
    [Flags]
    public enum RibbonItemStyles
    {
        Default = 0,
        SmallWithoutText = 4
    }

    public enum ShowPageHeadersMode
    {
        Default,
        Show
    }

    public class FormIconOptions
    {
        public Icon Icon { get; set; }
        public Image Image { get; set; }
    }

    /// <summary>A Form that docks its ribbon at the top and its status bar at the bottom.</summary>
    public class RibbonForm : Form
    {
        private RibbonControl ribbon;
        private RibbonStatusBar statusBar;

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; Host(value, DockStyle.Top); }
        }

        public RibbonStatusBar StatusBar
        {
            get { return statusBar; }
            set { statusBar = value; Host(value, DockStyle.Bottom); }
        }

        /// <summary>
        /// IconOptions, BackgroundImageStore, BackgroundImageLayoutStore and RibbonAlwaysAtBack are
        /// only stored in this stub and leave the window unchanged, unlike the DevExpress form.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public Image BackgroundImageStore { get; set; }
        public ImageLayout BackgroundImageLayoutStore { get; set; }
        public bool RibbonAlwaysAtBack { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // The MDI area takes what the ribbon, status bar and side menu leave, instead of the
            // whole window. Mono keeps it out of Controls; an open child's parent is that area.
            var client = Controls.OfType<MdiClient>().Concat(MdiChildren.Select(x => x.Parent).OfType<MdiClient>()).FirstOrDefault();
            if (client == null)
            {
                return;
            }
            var area = ClientRectangle;
            foreach (Control control in Controls)
            {
                if (control == client || !control.Visible)
                {
                    continue;
                }
                if (control.Dock == DockStyle.Top)
                    area = Rectangle.FromLTRB(area.Left, Math.Max(area.Top, control.Bottom), area.Right, area.Bottom);
                else if (control.Dock == DockStyle.Bottom)
                    area = Rectangle.FromLTRB(area.Left, area.Top, area.Right, Math.Min(area.Bottom, control.Top));
                else if (control.Dock == DockStyle.Left)
                    area = Rectangle.FromLTRB(Math.Max(area.Left, control.Right), area.Top, area.Right, area.Bottom);
            }
            client.Dock = DockStyle.None;
            client.Bounds = area;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.VisibleChanged += (sender, args) => PerformLayout();
        }

        protected override void OnMdiChildActivate(EventArgs e)
        {
            base.OnMdiChildActivate(e);
            PerformLayout();
        }

        private void Host(Control control, DockStyle dock)
        {
            if (control == null)
            {
                return;
            }
            control.Dock = dock;
            if (!Controls.Contains(control))
            {
                Controls.Add(control);
            }
        }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageCategory
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// Two rows: the application caption, quick toolbar and caption bar links; then the page
    /// header links.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly Syncer syncer;
        private readonly ToolStripLabel captionLabel = new ToolStripLabel();
        private readonly BarStrip top;
        private readonly BarStrip bottom;
        private string applicationCaption;

        public RibbonControl()
        {
            syncer = new Syncer(this, Sync);
            captionLabel.Font = new Font(captionLabel.Font, FontStyle.Bold);
            top = new BarStrip(syncer, captionLabel, QuickToolbarItemLinks, CaptionBarItemLinks);
            bottom = new BarStrip(syncer, null, PageHeaderItemLinks);
            Controls.Add(bottom);
            Controls.Add(top);
            Dock = DockStyle.Top;
            Height = top.Height + bottom.Height;
        }

        public string ApplicationCaption
        {
            get { return applicationCaption; }
            set { applicationCaption = value; syncer.Request(); }
        }

        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection QuickToolbarItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarEditItem SearchEditItem { get; } = new BarEditItem();
        public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// These Show flags and MaxItemId are only stored in this stub and change nothing drawn,
        /// whereas in DevExpress they decide which buttons, captions and page headers the ribbon
        /// shows.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public bool ShowItemCaptionsInCaptionBar { get; set; }
        public bool ShowItemCaptionsInPageHeader { get; set; }
        public bool ShowItemCaptionsInQAT { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowQatLocationSelector { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }

        /// <summary>
        /// Both init methods are empty in this stub; in DevExpress this pair defers the ribbon's
        /// setup and layout until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            syncer.Run();
        }

        private void Sync()
        {
            captionLabel.Text = applicationCaption;
            top.Sync();
            bottom.Sync();
            Height = top.Height + bottom.Height;
        }
    }

    public class RibbonStatusBar : Control
    {
        private readonly Syncer syncer;
        private readonly BarStrip strip;

        public RibbonStatusBar()
        {
            syncer = new Syncer(this, Sync);
            strip = new BarStrip(syncer, null, ItemLinks);
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = strip.Height;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            syncer.Run();
        }

        private void Sync()
        {
            strip.Sync();
            Height = strip.Height;
        }
    }
}
