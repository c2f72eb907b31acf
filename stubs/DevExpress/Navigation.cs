// Stand-in for DevExpress written for this project: the DevExpress.XtraBars.Navigation accordion,
// drawn as a scrollable column of labels (bold group headers, indented items).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle
    {
        Group,
        Item
    }

    public enum HeaderElementType
    {
        Image,
        Text,
        HeaderControl,
        ContextButtons
    }

    public enum HeaderElementAlignment
    {
        Left
    }

    public enum AccordionItemFooterAlignment
    {
        Default,
        Far
    }

    public enum ActiveGroupDisplayMode
    {
        Default,
        GroupHeaderAndContent
    }

    public enum AccordionControlDisplayMode
    {
        Default,
        Overlay
    }

    public enum ScrollBarMode
    {
        Default,
        Touch
    }

    public enum ShowFilterControl
    {
        Auto,
        Never
    }

    public enum AccordionControlViewType
    {
        Standard,
        HamburgerMenu
    }

    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment = HeaderElementAlignment.Left)
        {
            Type = type;
            Alignment = alignment;
        }

        public HeaderElementType Type { get; }
        public HeaderElementAlignment Alignment { get; }
    }

    public class AccordionControlAppearances
    {
        public AppearanceObject AccordionControl { get; } = new AppearanceObject();
        public StateAppearances Group { get; } = new StateAppearances();
        public StateAppearances Item { get; } = new StateAppearances();
        public AppearanceObject Hint { get; } = new AppearanceObject();
    }

    public class AccordionOptionsFooter
    {
        public ActiveGroupDisplayMode ActiveGroupDisplayMode { get; set; }
    }

    public class AccordionOptionsHamburgerMenu
    {
        public AccordionControlDisplayMode DisplayMode { get; set; }
    }

    public class AccordionOptionsMinimizing
    {
        public bool AllowFooterResizing { get; set; }
        public int NormalWidth { get; set; }
    }

    public class AccordionContentContainer : Panel
    {
    }

    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        private readonly object owner;

        internal AccordionControlElementCollection(object owner)
        {
            this.owner = owner;
        }

        internal AccordionControl Accordion
        {
            get { return owner as AccordionControl ?? (owner as AccordionControlElement)?.Accordion; }
        }

        public void AddRange(AccordionControlElement[] elements)
        {
            foreach (AccordionControlElement element in elements)
            {
                Add(element);
            }
        }

        /// <summary>
        /// Only insertion requests a rebuild. Removing or replacing an element leaves its row on
        /// screen until a later insertion rebuilds the rows, whereas DevExpress updates at once.
        /// </summary>
        protected override void InsertItem(int index, AccordionControlElement item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            Accordion?.RequestSync(true);
        }
    }

    public class AccordionControlElement
    {
        private string text;
        private bool visible = true;
        private bool enabled = true;
        private bool expanded;
        private bool headerVisible = true;
        internal AccordionControlElementCollection Owner;
        internal Control Row;

        public AccordionControlElement()
        {
            Elements = new AccordionControlElementCollection(this);
        }

        public AccordionControlElementCollection Elements { get; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(false); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(false); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(false); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; Changed(false); }
        }

        public bool HeaderVisible
        {
            get { return headerVisible; }
            set { headerVisible = value; Changed(false); }
        }

        /// <summary>
        /// Setting Style requests no sync, so a row built earlier keeps its old font until the next
        /// insertion rebuilds the rows. DevExpress redraws the element.
        /// </summary>
        public ElementStyle Style { get; set; }
        public AccordionContentContainer ContentContainer { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public int HeaderIndent { get; set; }
        public int Height { get; set; }
        public AccordionItemFooterAlignment ControlFooterAlignment { get; set; }
        public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public StateAppearances Appearance { get; } = new StateAppearances();

        public event EventHandler Click;

        internal AccordionControl Accordion
        {
            get { return Owner?.Accordion; }
        }

        private void Changed(bool structure)
        {
            Accordion?.RequestSync(structure);
        }

        /// <summary>A click on the element's row: a group opens or closes; both raise Click.</summary>
        internal void OnClick()
        {
            if (!enabled)
            {
                return;
            }
            if (Style == ElementStyle.Group)
            {
                Expanded = !expanded;
            }
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AccordionControlSeparator : AccordionControlElement
    {
    }

    /// <summary>
    /// Drawing reads only Elements, ChildLevelIndent, Font and each element's text, style, content
    /// container and visible, enabled and expanded state. ViewType, ScrollBarMode,
    /// ShowFilterControl, AllowItemSelection, Appearance and the Options objects are only stored,
    /// so there is no hamburger view, search box or selection highlight as in DevExpress.
    /// </summary>
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        private readonly Syncer syncer;
        private readonly List<Control> rows = new List<Control>();
        private bool rebuild = true;
        private Font groupFont;

        public AccordionControl()
        {
            syncer = new Syncer(this, Sync);
            Elements = new AccordionControlElementCollection(this);
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }

        public AccordionControlElementCollection Elements { get; }
        public bool AllowItemSelection { get; set; }
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        public int ChildLevelIndent { get; set; } = 16;
        public AccordionOptionsFooter OptionsFooter { get; } = new AccordionOptionsFooter();
        public AccordionOptionsHamburgerMenu OptionsHamburgerMenu { get; } = new AccordionOptionsHamburgerMenu();
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public ScrollBarMode ScrollBarMode { get; set; }
        public ShowFilterControl ShowFilterControl { get; set; }
        public AccordionControlViewType ViewType { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void RequestSync(bool structure)
        {
            rebuild |= structure;
            syncer.Request();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            syncer.Run();
        }

        /// <summary>Shows or hides on the UI thread, whichever thread sets Visible.</summary>
        protected override void SetVisibleCore(bool value)
        {
            Syncer.Post(this, () => base.SetVisibleCore(value));
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            FitRows();
        }

        private void Sync()
        {
            SuspendLayout();
            if (rebuild)
            {
                rebuild = false;
                foreach (Control row in rows)
                {
                    row.Dispose();
                }
                rows.Clear();
                Controls.Clear();
                foreach (AccordionControlElement element in Elements)
                {
                    AddRows(element, 0);
                }
            }
            foreach (AccordionControlElement element in Elements)
            {
                Show(element, true);
            }
            FitRows();
            ResumeLayout();
        }

        private void AddRows(AccordionControlElement element, int depth)
        {
            int indent = depth * ChildLevelIndent;
            if (element is AccordionControlSeparator)
            {
                element.Row = new Panel { Height = 1, BackColor = SystemColors.ControlDark, Margin = new Padding(indent + 4, 3, 0, 3) };
            }
            else
            {
                // The element's Height, HeaderIndent, HeaderTemplate, ImageOptions and Appearance
                // are ignored, and every row is a 24-pixel text label. DevExpress draws each
                // element's image and appearance.
                Label label = new Label { AutoSize = false, Height = 24, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true, UseMnemonic = false, Margin = new Padding(indent + 4, 0, 0, 0), Cursor = Cursors.Hand };
                if (element.Style == ElementStyle.Group)
                {
                    label.Font = groupFont ?? (groupFont = new Font(Font, FontStyle.Bold));
                }
                label.Click += (s, e) => element.OnClick();
                element.Row = label;
            }
            rows.Add(element.Row);
            Controls.Add(element.Row);
            if (element.ContentContainer != null)
            {
                element.ContentContainer.Margin = new Padding(indent + 4, 0, 0, 0);
                Controls.Add(element.ContentContainer);
            }
            foreach (AccordionControlElement child in element.Elements)
            {
                AddRows(child, depth + 1);
            }
        }

        /// <summary>An element shows when it and every group above it are visible and open.</summary>
        private void Show(AccordionControlElement element, bool parentOpen)
        {
            bool shown = parentOpen && element.Visible;
            bool open = shown && element.Expanded;
            element.Row.Visible = shown && element.HeaderVisible;
            element.Row.Enabled = element.Enabled;
            element.Row.Text = element.Text;
            if (element.ContentContainer != null)
            {
                element.ContentContainer.Visible = open;
            }
            foreach (AccordionControlElement child in element.Elements)
            {
                Show(child, open);
            }
        }

        private void FitRows()
        {
            int width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth;
            foreach (Control row in Controls)
            {
                row.Width = Math.Max(0, width - row.Margin.Horizontal);
            }
        }
    }
}
