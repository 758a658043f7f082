// Stand-in for the ERP client framework's form and panel (Ice.Lib.Framework): on load the form binds
// each control's EpiBinding ("View.Column") to the transaction's view, offers the ProcessTool when it is
// launched for a process task, then runs SetDisplay and OnFormLoaded; tool clicks reach OnClickMiscTool,
// Exit closes the form, Cut, Copy and Paste act on the focused text field, and an error on the way is shown in an ExceptionBox while the form stays open.
using System;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;
        private UltraToolbarsManager toolbarsManager;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
        }

        public string EpiGuid { get; set; }
        public object LaunchFormOpts { get; set; }

        /// <summary>Sets up the form's toolbars: their images (no art here) and their clicks.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            toolbarsManager = manager;
            manager.ToolClick += (sender, e) => ClickTool(e.Tool.Key);
        }

        /// <summary>Sets a tool's image; there is no art here.</summary>
        protected void setToolImage(ToolBase tool, string imageName, bool large) { }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (LaunchFormOpts is ProcessArgs)
                AddProcessTool();
            Bind(this);
            try
            {
                SetDisplay();
                OnFormLoaded();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        private void AddProcessTool()
        {
            toolbarsManager.BeginInit();
            toolbarsManager.Tools.Add(new ButtonTool("ProcessTool") { SharedPropsInternal = { Caption = EpiString.GetString("ProcessTool") } });
            toolbarsManager.Toolbars.Find(toolbar => toolbar.Key == "Standard Tools").NonInheritedTools.Add(new ButtonTool("ProcessTool"));
            toolbarsManager.EndInit();
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                IEpiBoundControl bound = control as IEpiBoundControl;
                if (bound != null && !string.IsNullOrEmpty(bound.EpiBinding))
                {
                    string[] binding = bound.EpiBinding.Split('.');
                    trans.EpiDataViews[binding[0]].Bind(bound, binding[1]);
                }
                Bind(control);
            }
        }

        private void ClickTool(string key)
        {
            try
            {
                if (key == "ExitTool")
                    Close();
                else if (key == "CutTool" || key == "CopyTool" || key == "PasteTool")
                    EditFocusedText(key);
                else
                    OnClickMiscTool(key);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>Cuts, copies or pastes in the text field that has the focus, if any.</summary>
        private void EditFocusedText(string key)
        {
            Control control = ActiveControl;
            while (control is IContainerControl && ((IContainerControl)control).ActiveControl != null)
                control = ((IContainerControl)control).ActiveControl;
            TextBoxBase text = control as TextBoxBase;
            if (text == null)
                return;
            if (key == "CutTool")
                text.Cut();
            else if (key == "CopyTool")
                text.Copy();
            else
                text.Paste();
        }

        protected virtual void SetDisplay() { }
        protected virtual void OnFormLoaded() { }
        protected virtual void OnClickMiscTool(string ToolKey) { }
        protected virtual void OnClickNew(string newButtonText) { }
        protected virtual void OnClickNew() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickClear() { }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
    }
}
