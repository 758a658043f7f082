// Stand-in for the Infragistics status bar (Infragistics.Win.UltraWinStatusBar), written from what the
// designer code in src/ calls: a status strip whose panels are found by key; Date and Time panels
// show the current date and time.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Fixed, Spring }

    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        public string Key { get { return Name; } set { Name = value; } }
        public PanelStyle Style { get; set; }

        public PanelSizingMode SizingMode
        {
            get { return Spring ? PanelSizingMode.Spring : PanelSizingMode.Fixed; }
            set { Spring = value == PanelSizingMode.Spring; }
        }
    }

    public class UltraStatusPanelsCollection
    {
        private readonly ToolStripItemCollection items;

        internal UltraStatusPanelsCollection(ToolStripItemCollection items)
        {
            this.items = items;
        }

        public UltraStatusPanel this[string key] { get { return (UltraStatusPanel)items[key]; } }

        public void AddRange(UltraStatusPanel[] panels)
        {
            items.AddRange(panels);
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly Timer clock = new Timer { Interval = 1000 };

        public UltraStatusBar()
        {
            Panels = new UltraStatusPanelsCollection(Items);
            clock.Tick += (sender, e) => ShowClock();
        }

        public UltraStatusPanelsCollection Panels { get; }

        /// <summary>
        /// BeginInit has an empty body in this stub, so nothing is held back while the designer
        /// sets properties, unlike Infragistics, which defers its initialization until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit()
        {
            ShowClock();
            clock.Start();
        }

        private void ShowClock()
        {
            foreach (UltraStatusPanel panel in Items)
            {
                if (panel.Style == PanelStyle.Date)
                    panel.Text = DateTime.Now.ToShortDateString();
                else if (panel.Style == PanelStyle.Time)
                    panel.Text = DateTime.Now.ToShortTimeString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                clock.Dispose();
            base.Dispose(disposing);
        }
    }
}
