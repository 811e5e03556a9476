// Stand-in for the DevExpress editor parts (items, buttons, lookup columns and their kinds): own
// code written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, DropDown, Plus, Minus, Delete, OK, Undo, Redo, Search, Clear }

    /// <summary>Standard lets the user type; the others let the value be chosen only.</summary>
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum StyleIndeterminate { Inactive, Unchecked, Grayed }

    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    /// <summary>An editor's item list that tells its editor when it changes.</summary>
    public class EditorCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items) Items.Add(item);
            OnChanged();
        }

        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class ComboBoxItemCollection : EditorCollection<object>
    {
        public void AddRange(System.Collections.ICollection items)
        {
            foreach (object item in items) Items.Add(item);
            OnChanged();
        }

    }

    /// <summary>
    /// EditorButton here keeps only Kind; the DevExpress EditorButton also has Caption, Enabled,
    /// Visible and Width, which do not exist in this stub.
    /// </summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : EditorCollection<EditorButton>
    {
    }

    /// <summary>An item of a checked list: its value, the text shown and whether it is checked.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }

        public CheckedListBoxItem(object value) : this(value, null) { }

        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked) { }

        public CheckedListBoxItem(object value, string description, CheckState checkState)
        {
            Value = value;
            Description = description;
            CheckState = checkState;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class CheckedListBoxItemCollection : EditorCollection<CheckedListBoxItem>
    {
        public void Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : EditorCollection<RadioGroupItem>
    {
    }

    /// <summary>A column of a lookup's drop-down list: a field of the rows and its caption.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        /// <summary>The column as the designer writes it.</summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : EditorCollection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo column in this) if (column.FieldName == fieldName) return column;
                return null;
            }
        }
    }
}
