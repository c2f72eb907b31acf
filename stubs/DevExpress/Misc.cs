// Stand-in for DevExpress written for this project: the sparkline view, grid view, progress
// panel, docking, document manager and alert components of the main window. All but the progress
// panel (a label until hidden) hold the values they are given.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.Sparkline
{
    public class LineSparklineView
    {
        public float ScaleFactor { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None,
        RowFocus
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }

    public class GridView : ISupportInitialize
    {
        public string Name { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Shows its Caption and Description until hidden.</summary>
    public class ProgressPanel : Control
    {
        private string caption = "Please Wait";
        private string description = "Loading ...";

        public string Caption
        {
            get { return caption; }
            set { caption = value; Syncer.Post(this, Invalidate); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; Syncer.Post(this, Invalidate); }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>Shows or hides on the UI thread, whichever thread sets Visible.</summary>
        protected override void SetVisibleCore(bool value)
        {
            Syncer.Post(this, () => base.SetVisibleCore(value));
        }

        /// <summary>
        /// Draws only the two text lines, centred; the DevExpress panel also shows an animated wait
        /// indicator.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, caption + Environment.NewLine + description, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl Form { get; set; }
        public List<string> TopZIndexControls { get; } = new List<string>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component, ISupportInitialize
    {
        public DocumentManager(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Only stored: nothing in this stub turns the MDI children of MdiParent into tabbed
        /// documents, as a DevExpress DocumentManager with a TabbedView does.
        /// </summary>
        public Form MdiParent { get; set; }
        public object MenuManager { get; set; }
        public BaseView View { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseView : Component, ISupportInitialize
    {
        protected BaseView(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LoadingIndicatorProperties
    {
        public string Description { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedViewPageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class TabbedView : BaseView
    {
        public TabbedView(IContainer container) : base(container)
        {
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public TabbedViewPageAppearance AppearancePage { get; } = new TabbedViewPageAppearance();
        public LoadingIndicatorProperties LoadingIndicatorProperties { get; } = new LoadingIndicatorProperties();
        public DefaultBoolean UseLoadingIndicator { get; set; }
        public DefaultBoolean UseSnappingEmulation { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.NoDocuments
{
    public class NoDocumentsView : BaseView
    {
        public NoDocumentsView(IContainer container) : base(container)
        {
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>
    /// Has none of the Show methods through which DevExpress pops up alert windows, so this stub
    /// shows no alerts.
    /// </summary>
    public class AlertControl : Component
    {
        public AlertControl(IContainer container)
        {
            container.Add(this);
        }

        public AppearanceObject AppearanceHotTrackedText { get; } = new AppearanceObject();
    }
}
