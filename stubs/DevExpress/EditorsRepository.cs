// Stand-in for the DevExpress editor settings (repository items) and masks: own code written from
// the callers in this repository. Each item is an editor's Properties or a grid column's in-place
// editor; where a setting acts on the editor that owns it, it reaches that editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    /// <summary>The input mask; its values are kept.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Newer form of the mask settings: named values, kept.</summary>
    public class MaskSettings
    {
        /// <summary>
        /// Values given to Set are only stored, and nothing in this class reads them, so no mask is
        /// applied; DevExpress applies the configured mask to the editor's input.
        /// </summary>
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Set(string name, object value) { values[name] = value; }
    }

    /// <summary>The editor's settings; ReadOnly and MaxLength act on the editor that owns them.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;

        public RepositoryItemTextEdit() { }

        internal RepositoryItemTextEdit(Control owner) : base(owner) { }

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();

        public char PasswordChar
        {
            get { return (OwnerEdit as TextBox)?.PasswordChar ?? '\0'; }
            set { if (OwnerEdit is TextBox text) text.PasswordChar = value; }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                // A MaxLength of 0 becomes the TextBox default of 32767 characters here, whereas
                // in DevExpress 0 sets no length limit.
                if (OwnerEdit is TextBox text) text.MaxLength = value > 0 ? value : 32767;
            }
        }
    }

    /// <summary>A text editor with buttons; TextEditStyle other than Standard stops typing.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { }

        internal RepositoryItemButtonEdit(Control owner) : base(owner) { }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                // DisableTextEditor and HideTextEditor act alike in this stub, both only stopping
                // typing; for HideTextEditor, DevExpress hides the text box altogether.
                if (OwnerEdit is ComboBox combo)
                    combo.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                else if (OwnerEdit is TextBox text && !ReadOnly)
                    text.ReadOnly = value != TextEditStyles.Standard;
            }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { }

        internal RepositoryItemPopupBase(Control owner) : base(owner) { }

        public bool PopupSizeable { get; set; } = true;
        public bool IncrementalSearch { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { }

        internal RepositoryItemComboBox(Control owner) : base(owner) { }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { }

        internal RepositoryItemCheckedComboBoxEdit(Control owner) : base(owner) { }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    /// <summary>The list behind a lookup: its rows, the member shown and the member kept as value.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public RepositoryItemLookUpEdit() { }

        internal RepositoryItemLookUpEdit(Control owner) : base(owner) { }

        internal event EventHandler DataChanged;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; DataChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; DataChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; DataChanged?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>The data source's rows.</summary>
        internal IList Rows
        {
            get { return dataSource == null ? new object[0] : ListBindingHelper.GetList(dataSource) as IList ?? new object[0]; }
        }

        internal static object Member(object row, string member)
        {
            if (row == null || member == "") return row;
            return TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
        }

        /// <summary>The row whose value member equals the key, or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            return Rows.Cast<object>().FirstOrDefault(row => Equals(Member(row, valueMember), keyValue)
                || keyValue != null && Convert.ToString(Member(row, valueMember)) == Convert.ToString(keyValue));
        }

        /// <summary>One column for each property of the data source's rows.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(dataSource))
                Columns.Add(new LookUpColumnInfo(property.Name, property.DisplayName));
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        DateTime minValue, maxValue;

        public RepositoryItemDateEdit() { }

        internal RepositoryItemDateEdit(Control owner) : base(owner) { }

        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();

        /// <summary>The earliest date; DateTime.MinValue sets no limit.</summary>
        public DateTime MinValue
        {
            get { return minValue; }
            set
            {
                minValue = value;
                if (OwnerEdit is DateTimePicker picker)
                    picker.MinDate = value < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : value;
            }
        }

        /// <summary>The latest date; DateTime.MinValue sets no limit.</summary>
        public DateTime MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
                if (OwnerEdit is DateTimePicker picker)
                    picker.MaxDate = value <= DateTimePicker.MinimumDateTime ? DateTimePicker.MaximumDateTime : value;
            }
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { }

        internal RepositoryItemTimeEdit(Control owner) : base(owner) { }
    }

    /// <summary>A number editor; MinValue and MaxValue of 0 both set no limits.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        bool isFloatValue = true;

        public RepositoryItemSpinEdit() { }

        internal RepositoryItemSpinEdit(Control owner) : base(owner) { }

        public decimal MinValue { get { return minValue; } set { minValue = value; ApplyLimits(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; ApplyLimits(); } }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set
            {
                isFloatValue = value;
                if (OwnerEdit is NumericUpDown spin) spin.DecimalPlaces = value ? 2 : 0;
            }
        }

        void ApplyLimits()
        {
            var spin = OwnerEdit as NumericUpDown;
            if (spin == null) return;
            bool limited = minValue != 0 || maxValue != 0;
            spin.Minimum = limited ? minValue : decimal.MinValue;
            spin.Maximum = limited ? Math.Max(minValue, maxValue) : decimal.MaxValue;
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit() { }

        internal RepositoryItemCalcEdit(Control owner) : base(owner) { }
    }

    /// <summary>A check box; its Caption is the owning check box's text.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public RepositoryItemCheckEdit() { }

        internal RepositoryItemCheckEdit(Control owner) : base(owner) { }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                if (OwnerEdit != null) OwnerEdit.Text = caption;
            }
        }

        /// <summary>Check editors sharing a non-negative index in one container act as radio buttons.</summary>
        public int RadioGroupIndex { get; set; } = -1;
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { }

        internal RepositoryItemRadioGroup(Control owner) : base(owner) { }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public RepositoryItemPictureEdit() { }

        internal RepositoryItemPictureEdit(Control owner) : base(owner) { }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                // StretchHorizontal, StretchVertical and Squeeze all fall back to Zoom here; in
                // DevExpress, Squeeze shrinks only an image larger than the control, and the two
                // stretch modes stretch along one axis only.
                if (OwnerEdit is PictureBox picture)
                    picture.SizeMode = value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                        : value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
            }
        }
    }
}
