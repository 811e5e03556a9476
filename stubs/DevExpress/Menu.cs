// Stand-in for the DevExpress menu items: own code written from the callers in this repository.
// A menu that shows them turns them into WinForms ToolStrip items (see GridViewMenu).
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.Utils.Menu
{
    /// <summary>What an editor's MenuManager is set to (a BarManager); it holds no members.</summary>
    public interface IDXMenuManager
    {
    }

    public class DXMenuItem
    {
        public DXMenuItem() { }

        public DXMenuItem(string caption) { Caption = caption; }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool BeginGroup { get; set; }

        public event EventHandler Click;

        public void PerformClick() { RaiseClick(this, EventArgs.Empty); }

        /// <summary>Raises Click with the given sender; false when nobody listens.</summary>
        internal bool RaiseClick(object sender, EventArgs e)
        {
            if (Click == null) return false;
            Click(sender, e);
            return true;
        }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public bool Checked { get; set; }
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }

        public DXSubMenuItem(string caption) : base(caption) { }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }

    public class DXMenuItemCollection : Collection<DXMenuItem>
    {
    }
}
