// Stand-in for the DevExpress wizard: own code written from the callers in this repository. A
// control showing one page at a time above Back, Next, Finish and Cancel buttons.
// Going forward: NextClick, the page's PageValidating (an invalid page stays, showing its
// ErrorText), SelectedPageChanging, the page's PageCommit, the new page's PageInit, then
// SelectedPageChanged. Finish validates and commits the page and raises FinishClick; Finish and
// Cancel close a modal form unless their handler cancels.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }

        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public class WizardPageChangingEventArgs : CancelEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }
        /// <summary>The page to go to; a handler may name another.</summary>
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
        public Direction Direction { get; }
    }

    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }

        public BaseWizardPage Page { get; }
        /// <summary>True stops the move.</summary>
        public bool Handled { get; set; }
    }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    /// <summary>
    /// This page is only a panel with no header. Its Text appears only as the caption of the
    /// warning message box, whereas a DevExpress wizard draws it as the page title above the
    /// content.
    /// </summary>
    public class BaseWizardPage : Panel
    {
        public BaseWizardPage()
        {
            Dock = DockStyle.Fill;
            Visible = false;
        }

        public event EventHandler PageInit;
        public event EventHandler PageCommit;
        public event WizardPageValidatingEventHandler PageValidating;

        internal void RaisePageInit() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal void RaisePageCommit() { PageCommit?.Invoke(this, EventArgs.Empty); }

        internal bool Validate(Direction direction)
        {
            var e = new WizardPageValidatingEventArgs(direction);
            PageValidating?.Invoke(this, e);
            if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
                MessageBox.Show(FindForm(), e.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return e.Valid;
        }
    }

    public class WizardPage : BaseWizardPage
    {
    }

    /// <summary>The wizard's pages in order; each added page becomes a child of the wizard.</summary>
    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }

        public void AddRange(BaseWizardPage[] pages) { foreach (var page in pages) Add(page); }

        protected override void InsertItem(int index, BaseWizardPage item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            if (item.Parent != owner) owner.Controls.Add(item);
            owner.ShowSelected();
        }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel
        {
            Dock = DockStyle.Bottom,
            FlowDirection = FlowDirection.RightToLeft,
            Height = 36,
            Padding = new Padding(4)
        };
        /// <summary>
        /// These are fixed captions, unlike DevExpress, where the wizard takes them from properties
        /// such as NextText, PreviousText, FinishText and CancelText that a form may set.
        /// </summary>
        readonly Button back = new Button { Text = "< Geri" };
        readonly Button next = new Button { Text = "İleri >" };
        readonly Button finish = new Button { Text = "Bitir" };
        readonly Button cancel = new Button { Text = "İptal" };
        BaseWizardPage selectedPage;
        bool started;

        public WizardControl()
        {
            Dock = DockStyle.Fill;
            Pages = new WizardPageCollection(this);
            buttons.Controls.AddRange(new Control[] { cancel, finish, next, back });
            Controls.Add(buttons);
            back.Click += (s, e) => SetPreviousPage();
            next.Click += (s, e) => SetNextPage();
            finish.Click += (s, e) => Finish();
            cancel.Click += (s, e) => Cancel();
        }

        public WizardPageCollection Pages { get; }

        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set { MoveTo(value, Pages.IndexOf(value) < SelectedPageIndex ? Direction.Backward : Direction.Forward); }
        }

        int SelectedPageIndex { get { return selectedPage == null ? -1 : Pages.IndexOf(selectedPage); } }

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;

        /// <summary>Moves to the next page, as the Next button does.</summary>
        public void SetNextPage()
        {
            int index = SelectedPageIndex;
            if (index < 0 || index >= Pages.Count - 1) return;
            var e = new WizardCommandButtonClickEventArgs(selectedPage);
            NextClick?.Invoke(this, e);
            if (e.Handled || !selectedPage.Validate(Direction.Forward)) return;
            MoveTo(Pages[index + 1], Direction.Forward);
        }

        /// <summary>Moves to the previous page, as the Back button does.</summary>
        public void SetPreviousPage()
        {
            int index = SelectedPageIndex;
            if (index <= 0) return;
            var e = new WizardCommandButtonClickEventArgs(selectedPage);
            PrevClick?.Invoke(this, e);
            if (!e.Handled) MoveTo(Pages[index - 1], Direction.Backward);
        }

        void MoveTo(BaseWizardPage page, Direction direction)
        {
            var prev = selectedPage;
            if (page == null || page == prev) return;
            var changing = new WizardPageChangingEventArgs(prev, page, direction);
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel || changing.Page == null) return;
            if (direction == Direction.Forward) prev?.RaisePageCommit();
            selectedPage = changing.Page;
            started = true;
            selectedPage.RaisePageInit();
            ShowSelected();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, selectedPage, direction));
        }

        internal void ShowSelected()
        {
            if (selectedPage == null && Pages.Count > 0) selectedPage = Pages[0];
            foreach (var page in Pages) page.Visible = page == selectedPage;
            int index = SelectedPageIndex;
            back.Enabled = index > 0;
            next.Enabled = index < Pages.Count - 1;
            finish.Enabled = index == Pages.Count - 1;
        }

        void Finish()
        {
            if (selectedPage == null || !selectedPage.Validate(Direction.Forward)) return;
            selectedPage.RaisePageCommit();
            var e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            Close(e, DialogResult.OK);
        }

        void Cancel()
        {
            var e = new CancelEventArgs();
            CancelClick?.Invoke(this, e);
            Close(e, DialogResult.Cancel);
        }

        void Close(CancelEventArgs e, DialogResult result)
        {
            var form = FindForm();
            if (!e.Cancel && form != null && form.Modal) form.DialogResult = result;
        }

        /// <summary>The first page's PageInit comes when the wizard is first shown.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (started || selectedPage == null) return;
            started = true;
            selectedPage.RaisePageInit();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage page)
            {
                buttons.SendToBack();
                if (!Pages.Contains(page)) Pages.Add(page);
            }
        }

        /// <summary>
        /// BeginInit does nothing here, so each page the designer code adds is placed and shown at
        /// once. EndInit then shows the selected page, or the first one if none was chosen, and
        /// enables Back, Next and Finish to match its position.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ShowSelected(); }
    }
}
