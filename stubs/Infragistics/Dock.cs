// Stand-in for the Infragistics dock manager (Infragistics.Win.UltraWinDock), written from what the
// designer code in src/ calls: the panes are kept as the designer sets them, and the docking areas and
// dockable windows are plain panels that hold what the designer puts in them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedTop, DockedBottom }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid parentId, int index, Guid floatingParentId, int floatingIndex) { }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }

        public Guid DockedBefore { get; set; }
        public Point FloatingLocation { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel of the dock manager's layout.</summary>
    public class DockManagerPanel : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : DockManagerPanel { }

    /// <summary>Shows unpinned panes as they fly out; no pane is unpinned here, so it stays hidden.</summary>
    public class AutoHideControl : DockManagerPanel
    {
        public AutoHideControl()
        {
            Visible = false;
        }
    }

    public class DockableWindow : DockManagerPanel { }

    public class WindowDockingArea : DockManagerPanel { }
}
