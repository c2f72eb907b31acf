// Stand-in for DevExpress written for this project: the DevExpress.XtraBars items the main
// window's ribbon and status bar show, each link drawn as a ToolStrip item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never
    }

    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }

    public enum BarItemPaintStyle
    {
        Standard,
        CaptionGlyph
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem
    {
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;
        internal readonly List<BarItemLinkCollection> Links = new List<BarItemLinkCollection>();

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(false); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(false); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Changed(false); }
        }

        public BarItemLinkAlignment Alignment { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ImageOptions, ItemAppearance, PaintStyle and RibbonStyle are only stored here. Nothing
        /// in this stub draws glyphs or applies appearances, which DevExpress bars do.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        /// <summary>Tells every bar that shows a link to this item to show its new state.</summary>
        internal void Changed(bool structure)
        {
            foreach (BarItemLinkCollection links in Links)
            {
                links.Changed?.Invoke(structure);
            }
        }

        internal void OnClick(bool twice)
        {
            (twice ? ItemDoubleClick : ItemClick)?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarHeaderItem : BarItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SkinDropDownButtonItem : BarItem
    {
    }

    public class BarDockingMenuItem : BarItem
    {
    }

    public class BarToggleSwitchItem : BarItem
    {
    }

    public class BarEditItem : BarItem
    {
        private RepositoryItem edit;
        private object editValue;

        public RepositoryItem Edit
        {
            get { return edit; }
            set
            {
                if (edit != null)
                {
                    edit.Changed -= OnEditChanged;
                }
                edit = value;
                if (edit != null)
                {
                    edit.Changed += OnEditChanged;
                }
                Changed(true);
            }
        }

        /// <summary>Raises EditValueChanged, on the setting thread, when the value changes.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                Changed(false);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        private void OnEditChanged()
        {
            Changed(false);
        }
    }

    /// <summary>
    /// Holds the items themselves, whereas DevExpress ItemLinks.Add wraps each item in a
    /// BarItemLink. Only insertion is handled, so a removed item stays on screen until a later
    /// structural change rebuilds the strip; DevExpress takes the link off the bar at once.
    /// </summary>
    public class BarItemLinkCollection : Collection<BarItem>
    {
        /// <summary>Set by the bar that shows these links; true when links were added.</summary>
        internal Action<bool> Changed;

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Links.Add(this);
            Changed?.Invoke(true);
        }
    }

    /// <summary>A ToolStrip showing link collections; its host control calls Sync on the UI thread.</summary>
    internal sealed class BarStrip : ToolStrip
    {
        private readonly BarItemLinkCollection[] links;
        private readonly ToolStripItem first;
        private readonly List<BarItemView> views = new List<BarItemView>();
        private bool rebuild = true;

        public BarStrip(Syncer syncer, ToolStripItem first, params BarItemLinkCollection[] links)
        {
            GripStyle = ToolStripGripStyle.Hidden;
            this.first = first;
            this.links = links;
            foreach (BarItemLinkCollection collection in links)
            {
                collection.Changed = structure =>
                {
                    rebuild |= structure;
                    syncer.Request();
                };
            }
        }

        public void Sync()
        {
            if (rebuild)
            {
                rebuild = false;
                views.Clear();
                Items.Clear();
                if (first != null)
                {
                    Items.Add(first);
                }
                foreach (BarItemLinkCollection collection in links)
                {
                    foreach (BarItem item in collection)
                    {
                        views.Add(new BarItemView(this, item));
                    }
                }
            }
            foreach (BarItemView view in views)
            {
                view.Update();
            }
        }
    }

    /// <summary>
    /// One link on screen: a button, a label, or for a lookup edit item a caption and a drop-down
    /// over the repository item's DataSource.
    /// </summary>
    internal sealed class BarItemView
    {
        private readonly BarItem item;
        private readonly ToolStripItem view;
        private readonly ToolStripLabel label;
        private readonly List<object> values = new List<object>();
        private int version = -1;
        private bool syncing;

        public BarItemView(ToolStrip strip, BarItem item)
        {
            this.item = item;
            BarEditItem edit = item as BarEditItem;
            if (edit != null && edit.Edit is RepositoryItemLookUpEdit)
            {
                label = new ToolStripLabel();
                strip.Items.Add(label);
                ToolStripComboBox combo = new ToolStripComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                combo.Width = 180;
                combo.SelectedIndexChanged += (s, e) =>
                {
                    if (!syncing && combo.SelectedIndex >= 0)
                    {
                        edit.EditValue = values[combo.SelectedIndex];
                    }
                };
                view = combo;
            }
            else
            {
                // An item that is neither a BarButtonItem nor a lookup edit becomes a plain label.
                // A toggle switch, skin drop-down or docking menu item therefore shows only its
                // caption, not the switch or menu DevExpress draws.
                view = item is BarButtonItem ? new ToolStripButton() : (ToolStripItem)new ToolStripLabel();
                view.DoubleClickEnabled = true;
                view.Click += (s, e) => item.OnClick(false);
                view.DoubleClick += (s, e) => item.OnClick(true);
            }
            strip.Items.Add(view);
        }

        public void Update()
        {
            syncing = true;
            // Only Always shows the item. DevExpress also has run-time-only and customizing-only
            // visibilities, which this stub's enum lacks.
            view.Visible = item.Visibility == BarItemVisibility.Always;
            view.Enabled = item.Enabled;
            view.Alignment = item.Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            BarEditItem edit = item as BarEditItem;
            ToolStripComboBox combo = view as ToolStripComboBox;
            if (combo != null)
            {
                label.Text = item.Caption;
                label.Visible = view.Visible && !string.IsNullOrEmpty(item.Caption);
                label.Alignment = view.Alignment;
                RepositoryItemLookUpEdit lookup = (RepositoryItemLookUpEdit)edit.Edit;
                if (version != lookup.Version)
                {
                    version = lookup.Version;
                    Fill(combo, lookup);
                }
                combo.SelectedIndex = values.FindIndex(v => Same(v, edit.EditValue));
            }
            else if (edit != null)
            {
                view.Text = string.IsNullOrEmpty(item.Caption) ? Display(edit) : item.Caption + " " + Display(edit);
            }
            else
            {
                view.Text = item.Caption;
            }
            syncing = false;
        }

        private void Fill(ToolStripComboBox combo, RepositoryItemLookUpEdit lookup)
        {
            values.Clear();
            combo.Items.Clear();
            IEnumerable rows = lookup.DataSource as IEnumerable;
            if (rows == null)
            {
                return;
            }
            foreach (object row in rows)
            {
                values.Add(Member(row, lookup.ValueMember));
                combo.Items.Add(Convert.ToString(Member(row, lookup.DisplayMember)));
            }
        }

        private static object Member(object row, string name)
        {
            if (string.IsNullOrEmpty(name) || row == null)
            {
                return row;
            }
            return TypeDescriptor.GetProperties(row).Find(name, true)?.GetValue(row);
        }

        private static bool Same(object a, object b)
        {
            return Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
        }

        private static string Display(BarEditItem edit)
        {
            RepositoryItemTextEdit text = edit.Edit as RepositoryItemTextEdit;
            IFormattable value = edit.EditValue as IFormattable;
            if (text != null && value != null && text.Mask.UseMaskAsDisplayFormat && text.Mask.MaskType == MaskType.Numeric)
            {
                // Only a numeric mask used as the display format changes the text, and it does so
                // through .NET formatting with EditMask. DevExpress also restricts input by its
                // mask and supports other mask types.
                return value.ToString(text.Mask.EditMask, null);
            }
            return Convert.ToString(edit.EditValue);
        }
    }
}
