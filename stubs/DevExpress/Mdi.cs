// Stand-in for the DevExpress tabbed MDI manager: own code written from the callers in this
// repository. The children show as plain MDI children of MdiParent; Pages keeps a page per open
// child in opening order and SelectedPage follows (and sets) the active child.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Unlike DevExpress, which draws a tab header for each child showing the page's Text and
    /// Image, this stub draws no tab headers. A page's Image is never displayed, and its Text
    /// appears only as the child form's own title.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        MdiClient client;

        public XtraTabbedMdiManager() { }

        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }

        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent == value) return;
                if (mdiParent != null) mdiParent.ControlAdded -= ParentControlAdded;
                Hook(null);
                mdiParent = value;
                if (mdiParent == null) return;
                mdiParent.ControlAdded += ParentControlAdded;
                Hook(mdiParent.Controls.OfType<MdiClient>().FirstOrDefault());
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get
            {
                var active = mdiParent?.ActiveMdiChild;
                return Pages.FirstOrDefault(p => p.MdiChild == active);
            }
            set
            {
                if (value?.MdiChild == null) return;
                value.MdiChild.Activate();
                if (value.MdiChild.WindowState == FormWindowState.Minimized) value.MdiChild.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>The MDI client appears once the parent becomes an MDI container.</summary>
        void ParentControlAdded(object sender, ControlEventArgs e)
        {
            var added = e.Control as MdiClient;
            if (added != null) Hook(added);
        }

        void Hook(MdiClient newClient)
        {
            if (client == newClient) return;
            if (client != null)
            {
                client.ControlAdded -= ChildAdded;
                client.ControlRemoved -= ChildRemoved;
                Pages.Clear();
            }
            client = newClient;
            if (client == null) return;
            client.ControlAdded += ChildAdded;
            client.ControlRemoved += ChildRemoved;
            foreach (var child in client.Controls.OfType<Form>()) AddPage(child);
        }

        void ChildAdded(object sender, ControlEventArgs e)
        {
            var child = e.Control as Form;
            if (child != null) AddPage(child);
        }

        void ChildRemoved(object sender, ControlEventArgs e)
        {
            var page = Pages.FirstOrDefault(p => p.MdiChild == e.Control);
            if (page != null) Pages.Remove(page);
        }

        void AddPage(Form child)
        {
            if (Pages.All(p => p.MdiChild != child)) Pages.Add(new XtraMdiTabPage(child));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>An open MDI child; Text is the child's caption, Image a kept value.</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }

        public Form MdiChild { get; }
        public Image Image { get; set; }

        public string Text
        {
            get { return MdiChild.Text; }
            set { MdiChild.Text = value; }
        }
    }

    public class XtraMdiTabPageCollection : Collection<XtraMdiTabPage>
    {
    }
}
