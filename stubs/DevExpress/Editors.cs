// Stand-in for DevExpress written for this project: the DevExpress.XtraEditors repository items,
// editor parts and masks the main window sets up; they hold the values they are given.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Sparkline;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Combo
    }

    public enum PictureSizeMode
    {
        Clip,
        Stretch
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; }
        public string Caption { get; }
    }

    public class CalendarControl : Control
    {
        public DateTime DateTime { get; set; }
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        /// <summary>
        /// ReadOnly is only stored. The combo that BarItemView builds for a lookup item still lets
        /// the user change EditValue, which a read-only DevExpress editor prevents.
        /// </summary>
        public bool ReadOnly { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Raised when a value that the editors showing this item draw from changes.</summary>
        internal event Action Changed;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnChanged()
        {
            Changed?.Invoke();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember;
        private string valueMember;

        /// <summary>Counts the changes of the three properties below, so drop-downs know to refill.</summary>
        internal int Version;

        /// <summary>Any IEnumerable; its rows' DisplayMember is shown and ValueMember is the value.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Touch(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; Touch(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; Touch(); }
        }

        private void Touch()
        {
            Version++;
            OnChanged();
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>
        /// Columns is never read. The drop-down here is one list of DisplayMember texts, where
        /// DevExpress shows these columns in its popup.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
    }

    /// <summary>
    /// BarItemView gives a drop-down only to RepositoryItemLookUpEdit, so a bar item using this
    /// type shows its value as text, without the grid popup DevExpress opens.
    /// </summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView PopupView { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
    }

    public class RepositoryItemSparklineEdit : RepositoryItem
    {
        public LineSparklineView View { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
    }

    public class RepositoryItemHypertextLabel : RepositoryItem
    {
    }

    public class RepositoryItemRatingControl : RepositoryItem
    {
    }
}
