// Stand-in for the DevExpress choosing editors (button edit, combo box, lookup, checked combo box,
// radio group): own code written from the callers in this repository, each over the nearest
// WinForms control, holding its items and its EditValue.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(this); }
    }

    /// <summary>
    /// A combo box over Properties.Items; EditValue is the chosen item, or the typed text when
    /// typing is allowed (TextEditStyle Standard).
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        object editValue;
        bool filling;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
            Properties.Items.Changed += (s, e) => FillItems();
        }

        public RepositoryItemComboBox Properties { get; }

        /// <summary>The bar manager whose menus the editor would use; kept.</summary>
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = value;
                ShowValue(value);
                if (!Equals(old, value)) OnEditValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); }

        /// <summary>The item picked; a value set without picking from the list is the edit value.</summary>
        public new object SelectedItem
        {
            get { return base.SelectedItem ?? editValue; }
            set { base.SelectedItem = value; }
        }

        void ShowValue(object value)
        {
            filling = true;
            int index = value == null ? -1 : Properties.Items.IndexOf(value);
            if (index < 0 && value != null)
                index = Properties.Items.ToList().FindIndex(item => Convert.ToString(item) == Convert.ToString(value));
            SelectedIndex = index;
            if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList) Text = Convert.ToString(value);
            filling = false;
        }

        void FillItems()
        {
            filling = true;
            Items.Clear();
            Items.AddRange(Properties.Items.ToArray());
            filling = false;
            ShowValue(editValue);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!filling && SelectedIndex >= 0) EditValue = SelectedItem;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!filling && SelectedIndex < 0 && DropDownStyle != ComboBoxStyle.DropDownList) EditValue = Text;
            base.OnTextChanged(e);
        }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource, each shown by its DisplayMember;
    /// EditValue is the chosen row's ValueMember.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        sealed class Row
        {
            public object Item;
            public string Text;
            public override string ToString() { return Text; }
        }

        object editValue;
        bool filling;
        IBindingList boundList;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
            Properties.DataChanged += (s, e) => Bind();
        }

        public RepositoryItemLookUpEdit Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = value;
                ShowValue(value);
                if (!Equals(old, value)) OnEditValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); }

        /// <summary>The row whose value member equals the key, or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue) { return Properties.GetDataSourceRowByKeyValue(keyValue); }

        void Bind()
        {
            if (boundList != null) boundList.ListChanged -= ListChanged;
            boundList = Properties.Rows as IBindingList;
            if (boundList != null) boundList.ListChanged += ListChanged;
            FillItems();
        }

        void ListChanged(object sender, ListChangedEventArgs e) { FillItems(); }

        void FillItems()
        {
            filling = true;
            Items.Clear();
            foreach (object item in Properties.Rows)
                Items.Add(new Row { Item = item, Text = Convert.ToString(RepositoryItemLookUpEdit.Member(item, Properties.DisplayMember)) });
            filling = false;
            ShowValue(editValue);
        }

        void ShowValue(object value)
        {
            object row = value == null ? null : Properties.GetDataSourceRowByKeyValue(value);
            filling = true;
            SelectedIndex = row == null ? -1 : Items.Cast<Row>().ToList().FindIndex(r => r.Item == row);
            filling = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!filling && SelectedItem is Row row) EditValue = RepositoryItemLookUpEdit.Member(row.Item, Properties.ValueMember);
            base.OnSelectedIndexChanged(e);
        }
    }

    /// <summary>
    /// A text box showing the checked items of Properties.Items, which drop down as a checked
    /// list on a click. EditValue is the checked items' values joined by the separator and a space.
    /// </summary>
    public class CheckedComboBoxEdit : ButtonEdit
    {
        public CheckedComboBoxEdit()
        {
            ReadOnly = true;
            Properties.Items.Changed += (s, e) => RefreshEditValue();
        }

        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(this); }

        /// <summary>
        /// The separator is fixed in this stub; in DevExpress, Properties.SeparatorChar can change
        /// it, and both EditValue and the shown text follow that setting.
        /// </summary>
        const char SeparatorChar = ',';
        const string Separator = ", ";

        /// <summary>The checked items' values, joined.</summary>
        public override object EditValue
        {
            get { return string.Join(Separator, Properties.Items.Where(i => i.Checked).Select(i => Convert.ToString(i.Value))); }
            set { base.EditValue = value; }
        }


        public void CheckAll()
        {
            foreach (CheckedListBoxItem item in Properties.Items) item.Checked = true;
            RefreshEditValue();
        }

        /// <summary>Checks the items whose values the text lists, and shows their descriptions.</summary>
        internal override string FormatValue(object value)
        {
            var values = new HashSet<string>(Convert.ToString(value).Split(SeparatorChar).Select(v => v.Trim()));
            foreach (CheckedListBoxItem item in Properties.Items) item.Checked = values.Contains(Convert.ToString(item.Value));
            return string.Join(Separator, Properties.Items.Where(i => i.Checked));
        }

        internal override object ParseText(string text) { return EditValue; }

        void RefreshEditValue() { base.EditValue = EditValue; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, Width = Math.Max(Width, 120) };
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item, item.CheckState);
            list.Height = Math.Min(300, Math.Max(1, list.Items.Count) * list.ItemHeight + 4);
            list.ItemCheck += (s, a) =>
            {
                ((CheckedListBoxItem)list.Items[a.Index]).CheckState = a.NewValue;
                RefreshEditValue();
            };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false, Size = list.Size });
            drop.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A group of radio buttons, one per item; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : Panel
    {
        int selectedIndex = -1;
        bool filling;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
            Properties.Items.Changed += (s, e) => FillItems();
        }

        public RepositoryItemRadioGroup Properties { get; }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (selectedIndex == value) return;
                selectedIndex = value;
                filling = true;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                filling = false;
                OnSelectedIndexChanged(EventArgs.Empty);
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return selectedIndex < 0 ? null : Properties.Items[selectedIndex].Value; }
            set
            {
                var values = Properties.Items.Select(i => i.Value).ToList();
                int index = values.IndexOf(value);
                if (index < 0) index = values.FindIndex(v => v != null && Convert.ToString(v) == Convert.ToString(value));
                SelectedIndex = index;
            }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        protected virtual void OnSelectedIndexChanged(EventArgs e) { SelectedIndexChanged?.Invoke(this, e); }
        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); }

        void FillItems()
        {
            filling = true;
            Controls.Clear();
            int columns = Math.Max(1, Properties.Columns > 0 ? Properties.Columns : Properties.Items.Count);
            int rows = (Properties.Items.Count + columns - 1) / columns;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var button = new RadioButton
                {
                    Text = Properties.Items[i].Description,
                    Checked = i == selectedIndex,
                    Bounds = new Rectangle(i % columns * Width / columns, i / columns * Height / Math.Max(1, rows), Width / columns, Height / Math.Max(1, rows)),
                };
                int index = i;
                button.CheckedChanged += (s, e) => { if (!filling && button.Checked) SelectedIndex = index; };
                Controls.Add(button);
            }
            filling = false;
            if (selectedIndex >= Properties.Items.Count) SelectedIndex = -1;
        }
    }
}
