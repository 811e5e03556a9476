// Stand-in for the DevExpress editors and form: own code written from the callers in this
// repository, each control being the nearest WinForms control.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, Glow }

    public enum ImageLocation { Default, TopCenter }

    public class XtraForm : Form
    {
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SimpleButton : Button
    {
        public new ImageCollection ImageList { get; set; }
        public new int ImageIndex { get; set; } = -1;
        public ImageLocation ImageLocation { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }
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
    /// <summary>An editor's settings, also used as the in-place editor of a grid column.</summary>
    public class RepositoryItem : Component
    {
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var item in items) Add(item); }
    }

    /// <summary>The editor's settings; ReadOnly acts on the editor that owns them.</summary>
    public class RepositoryItemTextEdit : RepositoryItem, ISupportInitialize
    {
        readonly TextBox owner;

        internal RepositoryItemTextEdit(TextBox owner) { this.owner = owner; }

        public bool ReadOnly
        {
            get { return owner.ReadOnly; }
            set { owner.ReadOnly = value; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
    }
}
