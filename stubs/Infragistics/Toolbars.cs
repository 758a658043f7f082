// Stand-in for the Infragistics toolbars manager (Infragistics.Win.UltraWinToolbars), written from what
// the designer code in src/ calls. The manager shows its visible toolbars in its top dock area, "MainMenu"
// as a menu bar and the others as tool strips; each tool shown takes caption, visibility, enabled state
// and child tools from the tool of the same key in Tools, and a click raises ToolClick with that tool.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Builds Windows Forms tool strips from the toolbar layout when EndInit runs, but only once a
    /// top dock area has registered itself. EndInit clears each tool's item list, adds one strip
    /// per visible toolbar in descending DockedRow order, and sizes the area to the strips' summed
    /// heights. CreateItem looks up every instance by key in the manager's Tools. As a result,
    /// SharedProps collects every item shown for a key, and Sync pushes caption, visibility and
    /// enabled state to all of them.
    /// </summary>
    public enum DockedPosition { Top = DockStyle.Top, Bottom = DockStyle.Bottom, Left = DockStyle.Left, Right = DockStyle.Right }

    public enum DropDownArrowStyle { DropDown, ListWithSearchOption }

    public enum StateButtonMenuDisplayStyle { Standard }

    public enum ToolDisplayStyle { TextOnlyAlways }

    public class AppearancesHolder
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    /// <summary>Properties shared by every instance of a tool key; a change shows on every instance.</summary>
    public class SharedProps
    {
        private readonly List<ToolStripItem> items = new List<ToolStripItem>();
        private string caption;
        private bool visible = true;
        private bool enabled = true;

        public string Caption { get { return caption; } set { caption = value; Sync(); } }
        public bool Visible { get { return visible; } set { visible = value; Sync(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();

        internal List<ToolStripItem> Items { get { return items; } }

        internal void Sync()
        {
            foreach (ToolStripItem item in items)
            {
                item.Text = caption;
                item.Available = visible;
                item.Enabled = enabled;
            }
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public SharedProps SharedProps { get { return SharedPropsInternal; } }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored in this stub, so state buttons are never grouped; in
        /// Infragistics, tools that share an option set key are grouped into that option set.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    /// <summary>Tools in order, also found by key.</summary>
    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key] { get { return Find(tool => tool.Key == key); } }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public bool Visible { get; set; } = true;
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public ToolsCollection Tools { get; } = new ToolsCollection();

        internal UltraToolbarsDockArea TopArea { get; set; }

        public void BeginInit() { }

        /// <summary>Shows the visible toolbars, row by row, in the top dock area.</summary>
        public void EndInit()
        {
            if (TopArea == null)
                return;
            foreach (ToolBase tool in Tools)
                tool.SharedProps.Items.Clear();
            TopArea.Controls.Clear();
            foreach (UltraToolbar toolbar in Toolbars.Where(toolbar => toolbar.Visible).OrderByDescending(toolbar => toolbar.DockedRow))
            {
                ToolStrip strip = toolbar.Key == "MainMenu" ? new MenuStrip() : new ToolStrip();
                strip.Items.AddRange(toolbar.NonInheritedTools.Select(tool => CreateItem(tool, false)).ToArray());
                TopArea.Controls.Add(strip);
            }
            TopArea.Height = TopArea.Controls.Cast<Control>().Sum(strip => strip.Height);
        }

        private ToolStripItem CreateItem(ToolBase instance, bool inMenu)
        {
            ToolBase tool = Tools[instance.Key] ?? instance;
            PopupMenuTool menu = tool as PopupMenuTool;
            ToolStripItem item = menu != null || inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Name = tool.Key;
            if (menu != null)
                ((ToolStripMenuItem)item).DropDownItems.AddRange(menu.Tools.Select(child => CreateItem(child, true)).ToArray());
            else
                item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            tool.SharedProps.Items.Add(item);
            tool.SharedProps.Sync();
            return item;
        }
    }

    /// <summary>A dock area of the form; the top one holds the manager's toolbars.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set { dockedPosition = value; Dock = (DockStyle)value; }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                toolbarsManager = value;
                // Only a dock area whose DockedPosition is already Top registers itself, so set
                // DockedPosition before ToolbarsManager; the enum's default value is not Top.
                if (dockedPosition == DockedPosition.Top)
                    value.TopArea = this;
            }
        }
    }
}
