// Stand-in for the DevExpress editors and form: own code written from the callers in this
// repository, each control being the nearest WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, Glow }

    public enum ImageLocation { Default, TopCenter, MiddleLeft }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }

        public FormBorderEffect FormBorderEffect { get; set; }
        public FormIconOptions IconOptions { get; }
    }

    /// <summary>The form's icon; a null (blank) icon keeps the default one.</summary>
    public class FormIconOptions
    {
        readonly Form owner;

        internal FormIconOptions(Form owner) { this.owner = owner; }

        public System.Drawing.Icon Icon
        {
            get { return owner.Icon; }
            set { if (value != null) owner.Icon = value; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A captioned box; the caption is the Text.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }

    /// <summary>One side of a SplitContainerControl, filling the split container's panel.</summary>
    public class SplitGroupPanel : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitContainerControl : SplitContainer
    {
        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }

        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };

        /// <summary>True (the default) puts the panels side by side.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = Math.Max(value, Panel1MinSize); }
        }
    }

    public class SimpleButton : Button
    {
        public new ImageCollection ImageList { get; set; }
        public new int ImageIndex { get; set; } = -1;
        public ImageLocation ImageLocation { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public DevExpress.Utils.DefaultBoolean ShowFocusRectangle { get; set; }
    }

    /// <summary>A button's image settings; kept.</summary>
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageLocation Location { get; set; }
    }

    /// <summary>A button whose click drops down its DropDownControl when that is a menu.</summary>
    public class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            (DropDownControl as ContextMenuStrip)?.Show(this, new Point(0, Height));
            (DropDownControl as DevExpress.XtraBars.PopupMenu)?.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A text box holding an EditValue: setting it shows its text, typing makes the text (parsed
    /// by the editor) the value. EditValueChanged fires on each change.
    /// </summary>
    public class TextEdit : TextBox
    {
        object editValue;
        bool showing;

        public TextEdit() { Properties = CreateProperties(); }

        public RepositoryItemTextEdit Properties { get; }

        internal virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(this); }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = value;
                string text = FormatValue(value);
                if (Text != text)
                {
                    showing = true;
                    Text = text;
                    showing = false;
                }
                if (!Equals(old, value)) OnEditValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        /// <summary>Shows a value: the text that it is shown with.</summary>
        internal virtual string FormatValue(object value) { return Convert.ToString(value); }

        /// <summary>The value that a typed text stands for.</summary>
        internal virtual object ParseText(string text) { return text; }

        protected virtual void OnEditValueChanged(EventArgs e) { EditValueChanged?.Invoke(this, e); }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing)
            {
                editValue = ParseText(Text);
                OnEditValueChanged(EventArgs.Empty);
            }
            base.OnTextChanged(e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// An editor's settings, also used as the in-place editor of a grid column. Settings that
    /// act on the editor (ReadOnly, items, limits) reach the editor that owns them, if any.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public RepositoryItem() { }

        internal RepositoryItem(Control owner) { OwnerEdit = owner; }

        /// <summary>The editor whose settings these are; null for a grid column's editor.</summary>
        internal Control OwnerEdit { get; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                if (OwnerEdit is TextBoxBase text) text.ReadOnly = value;
                else if (OwnerEdit is UpDownBase spin) spin.ReadOnly = value;
                else if (OwnerEdit is CheckBox check) check.AutoCheck = !value;
                else if (OwnerEdit != null) OwnerEdit.Enabled = !value;
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public string NullText { get; set; } = "";
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;

        public BorderStyles BorderStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var item in items) Add(item); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>An error provider whose errors also carry a kind.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }

        public DXErrorProvider(IContainer container) : base(container) { }

        public DXErrorProvider(ContainerControl parentControl) : base(parentControl) { }

        public void SetError(Control control, string errorText, ErrorType errorType) { SetError(control, errorText); }

        public void ClearErrors() { Clear(); }
    }
}

// The callers name this namespace only in a using directive; a namespace exists once it holds a type.
namespace DevExpress.XtraEditors.ViewInfo
{
    static class NamespaceMarker { }
}
