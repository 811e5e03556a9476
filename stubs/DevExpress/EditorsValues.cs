// Stand-in for the DevExpress value editors (check, date, time, spin, calculator, picture): own
// code written from the callers in this repository, each the nearest WinForms control holding
// its EditValue and raising EditValueChanged.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A check box; EditValue is Properties.ValueChecked or ValueUnchecked. Check editors with the
    /// same non-negative Properties.RadioGroupIndex in one container act as radio buttons.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        CheckState handledState;

        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
            Text = "";
        }

        public RepositoryItemCheckEdit Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get
            {
                return CheckState == CheckState.Checked ? Properties.ValueChecked
                    : CheckState == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;
            }
            set
            {
                CheckState = Equals(value, Properties.ValueChecked) ? CheckState.Checked
                    : Equals(value, Properties.ValueGrayed) && !Equals(value, Properties.ValueUnchecked) ? CheckState.Indeterminate : CheckState.Unchecked;
            }
        }

        public event EventHandler EditValueChanged;

        // Mono raises only one of CheckedChanged and CheckStateChanged for some changes, so both
        // lead here, and a state is handled once.
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            StateChanged();
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            StateChanged();
        }

        void StateChanged()
        {
            if (CheckState == handledState) return;
            handledState = CheckState;
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (Control control in Parent.Controls)
                    if (control != this && control is CheckEdit other && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex)
                        other.Checked = false;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A date and time picker whose EditValue may be null (shown empty, as it starts); DateTime
    /// answers DateTime.MinValue then. A TimeSpan EditValue is that time of today. An empty one
    /// shows its parts while it has the focus, from today (a time from 00:00), to be typed or stepped.
    /// </summary>
    public class DateTimeEditBase : DateTimePicker
    {
        object editValue;
        bool showing, dropped;
        readonly string format;

        internal DateTimeEditBase(string format)
        {
            this.format = format;
            Format = DateTimePickerFormat.Custom;
            CustomFormat = " ";
            DropDown += (s, e) => dropped = true;
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                DateTime? date = value == null || value is DBNull ? (DateTime?)null : value is TimeSpan time ? DateTime.Today.Add(time) : Convert.ToDateTime(value);
                if (date < MinDate || date > MaxDate) date = null;
                editValue = date;
                showing = true;
                CustomFormat = date == null ? " " : format;
                if (date != null) base.Value = date.Value;
                showing = false;
                Invalidate();
                if (!Equals(old, editValue)) OnEditValueChanged(EventArgs.Empty);
            }
        }

        internal DateTime DateTimeValue
        {
            get { return editValue == null ? DateTime.MinValue : (DateTime)editValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return editValue == null ? "" : base.Text; }
            set
            {
                // Text set in code is a date in the current culture's form (or none).
                DateTime date;
                if (string.IsNullOrWhiteSpace(value)) EditValue = null;
                else if (DateTime.TryParse(value, out date)) EditValue = date;
                else base.Text = value;
            }
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); }

        protected override void OnValueChanged(EventArgs e)
        {
            if (!showing) EditValue = base.Value;
            base.OnValueChanged(e);
        }

        /// <summary>
        /// Back from the calendar (mono raises no CloseUp), closing it on the date it opened at
        /// still chooses that date.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (dropped && editValue == null) EditValue = base.Value;
            dropped = false;
            if (editValue != null) return;
            showing = true;
            base.Value = DateTime.Today;
            CustomFormat = format;
            showing = false;
            Refresh();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            if (editValue == null) EditValue = null;
        }
    }

    public class DateEdit : DateTimeEditBase
    {
        public DateEdit() : base(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
        {
            Properties = new RepositoryItemDateEdit(this);
        }

        public RepositoryItemDateEdit Properties { get; }

        public DateTime DateTime
        {
            get { return DateTimeValue; }
            set { DateTimeValue = value; }
        }
    }

    public class TimeEdit : DateTimeEditBase
    {
        public TimeEdit() : base(CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern)
        {
            ShowUpDown = true;
            Properties = new RepositoryItemTimeEdit(this);
        }

        public RepositoryItemTimeEdit Properties { get; }

        public DateTime Time
        {
            get { return DateTimeValue; }
            set { DateTimeValue = value; }
        }
    }

    /// <summary>A number box; Properties.MinValue and MaxValue bound it when set.</summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit(this);
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            DecimalPlaces = 2;
        }

        public RepositoryItemSpinEdit Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get { return Value; }
            set { Value = value == null || value is DBNull ? 0 : Math.Min(Maximum, Math.Max(Minimum, Convert.ToDecimal(value))); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A text box holding a decimal Value.</summary>
    public class CalcEdit : TextEdit
    {
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemCalcEdit(this); }

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        internal override object ParseText(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0m;
        }
    }

    /// <summary>A picture box; EditValue is the picture or its bytes.</summary>
    public class PictureEdit : PictureBox
    {
        object editValue;

        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                var bytes = value as byte[];
                Image = bytes != null && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : value as Image;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
    }
}
