/*
 * Runs a parameter-driven process from a form that hosts a DetailPanel in an Infragistics dock
 * layout and routes every data action through a shared Transaction. The Transaction constructor
 * builds the controls, stores the transaction and attaches the status panel. OnFormLoaded can
 * preload parameters from ReportArgs or ProcessArgs before base loading runs. Each SetDisplay
 * rebinds the schedule combo. Toolbar clicks go to the transaction, with Submit running the
 * process directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using Ice.Lib.Framework;
using Ice.Lib.Searches;

using Ice.Lib;
using Ice.UI.FormFunctions;
using System.IO.Compression;
using Ice.Lib.Report;
using Ice.Common;
using System.Collections.Generic;

namespace Erp.UI.Proc.SetPOTotalAndTaxDefaults
{
    public class SetPOTotalAndTaxDefaultsForm: Ice.Lib.Framework.EpiBaseForm
	{
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ReportFormUnpinnedTabAreaLeft;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ReportFormUnpinnedTabAreaRight;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ReportFormUnpinnedTabAreaTop;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _ReportFormUnpinnedTabAreaBottom;
		private Infragistics.Win.UltraWinDock.AutoHideControl _ReportFormAutoHideControl;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReportForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
		/// <summary>
		/// Assigned only by the EpiTransaction constructor, so the Win2WebArgs constructor leaves
		/// it null, and SetupCombos, OnClosing and OnClickMiscTool all dereference it.
		/// </summary>
		private Transaction trans;
		private DetailPanel detailPanel1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls only: the args are ignored, no transaction reaches the base class
        /// and trans stays null.
        /// </summary>
        public SetPOTotalAndTaxDefaultsForm(Ice.Lib.Framework.Win2WebArgs args)
        {
			WinInitializeComponent();
            
        }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="iTrans"></param>
        public SetPOTotalAndTaxDefaultsForm(Ice.Lib.Framework.EpiTransaction iTrans):base(iTrans)
        {
			WinInitializeComponent();
			// The cast throws InvalidCastException if iTrans is an EpiTransaction of another type.
			trans = (Transaction)iTrans;

			// status bar setup
			trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];

			// Must follow WinInitializeComponent, because baseToolbarsManager is created there.
			base.SetupToolbarImages(baseToolbarsManager);
		}

		#region Infragistics generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Dereference Events
				try
				{
					// A failure to unhook Load shows a message naming this form, and disposal
					// still continues.
					this.Load -= new System.EventHandler(this.ReportForm_Load);
				}
				catch
				{
					Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// detailPanel1 sits in dockableWindow1 inside windowDockingArea3, which is tied to
		/// dockAreaPane2 through dockableControlPane1. ReportForm_Load looks tools up by the keys
		/// given here, such as "PrintTool" and "SubmitTool", so renaming a key breaks those
		/// lookups.
		/// </summary>
		private void WinInitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetPOTotalAndTaxDefaultsForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SubmitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SubmitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SubmitTool");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("46f3951c-69e5-4d26-8067-aa1ba16e692b"));
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("30ce804e-6af1-4305-b4a1-434948e99bfc"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2515561a-d926-449b-9cd6-dea1926b262b"), new System.Guid("46f3951c-69e5-4d26-8067-aa1ba16e692b"), 0, new System.Guid("30ce804e-6af1-4305-b4a1-434948e99bfc"), 0);
            this.detailPanel1 = new Erp.UI.Proc.SetPOTotalAndTaxDefaults.DetailPanel();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._ReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._ReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.dockableWindow1.SuspendLayout();
            this.windowDockingArea3.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailPanel1
            // 
            this.detailPanel1.AutoScroll = true;
            this.detailPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailPanel1.EpiGuid = "ad4ad5ae-8ee9-4cf1-aa5f-cc5e5767af2d";
            this.detailPanel1.Location = new System.Drawing.Point(0, 18);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(603, 167);
            this.detailPanel1.TabIndex = 36;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 246);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(603, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(36, 165);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(221, 20);
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(188, 22);
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 0;
            ultraToolbar3.DockedRow = 0;
            ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            ultraToolbar3.Visible = false;
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            popupMenuTool7.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool7.SharedPropsInternal, "popupMenuTool7.SharedPropsInternal");
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool11});
            popupMenuTool7.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            buttonTool12.InstanceProps.IsFirstInGroup = true;
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool14});
            popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15});
            popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
            appearance1.Image = 0;
            buttonTool16.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
            appearance2.Image = 0;
            buttonTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            buttonTool16.SharedPropsInternal.Visible = false;
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            appearance3.Image = 2;
            buttonTool17.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
            appearance4.Image = 2;
            buttonTool17.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            resources.ApplyResources(buttonTool17.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            buttonTool17.SharedPropsInternal.Enabled = false;
            buttonTool17.SharedPropsInternal.Visible = false;
            buttonTool17.ForceApplyResources = "SharedPropsInternal";
            appearance5.Image = 3;
            buttonTool18.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
            appearance6.Image = 3;
            buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            buttonTool18.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool18.SharedPropsInternal.Visible = false;
            buttonTool18.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            appearance7.Image = 4;
            buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
            appearance8.Image = 4;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool20.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            appearance9.Image = 5;
            buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
            appearance10.Image = 5;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool21.ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = 6;
            buttonTool22.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
            appearance12.Image = 6;
            buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance13.Image = 8;
            buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
            appearance14.Image = 8;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = 7;
            buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
            appearance16.Image = 7;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool25.SharedPropsInternal.Visible = false;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.Standard;
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30});
            popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool31.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
            buttonTool31.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.Standard;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool32.SharedPropsInternal, "buttonTool32.SharedPropsInternal");
            buttonTool32.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool33.SharedPropsInternal, "buttonTool33.SharedPropsInternal");
            buttonTool33.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool34.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool35.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool36.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool36.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.ListWithSearchOption;
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool12.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool12.SharedPropsInternal, "popupMenuTool12.SharedPropsInternal");
            popupMenuTool12.SharedPropsInternal.Visible = false;
            popupMenuTool12.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
            popupMenuTool13.SharedPropsInternal.Visible = false;
            popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DropDown;
            resources.ApplyResources(popupMenuTool14.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            popupMenuTool14.SharedPropsInternal.Visible = false;
            popupMenuTool14.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.ListWithSearchOption;
            popupMenuTool15.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool38.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool39.SharedPropsInternal, "buttonTool39.SharedPropsInternal");
            buttonTool39.SharedPropsInternal.Visible = false;
            buttonTool39.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            popupMenuTool8,
            popupMenuTool9,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            popupMenuTool10,
            buttonTool31,
            stateButtonTool2,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            popupMenuTool11,
            controlContainerTool1,
            popupMenuTool12,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            buttonTool38,
            buttonTool39,
            buttonTool40});
            // 
            // _ReportForm_Toolbars_Dock_Area_Left
            // 
            this._ReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 48);
            this._ReportForm_Toolbars_Dock_Area_Left.Name = "_ReportForm_Toolbars_Dock_Area_Left";
            this._ReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 198);
            this._ReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _ReportForm_Toolbars_Dock_Area_Right
            // 
            this._ReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(603, 48);
            this._ReportForm_Toolbars_Dock_Area_Right.Name = "_ReportForm_Toolbars_Dock_Area_Right";
            this._ReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 198);
            this._ReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _ReportForm_Toolbars_Dock_Area_Top
            // 
            this._ReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ReportForm_Toolbars_Dock_Area_Top.Name = "_ReportForm_Toolbars_Dock_Area_Top";
            this._ReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(603, 48);
            this._ReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _ReportForm_Toolbars_Dock_Area_Bottom
            // 
            this._ReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 246);
            this._ReportForm_Toolbars_Dock_Area_Bottom.Name = "_ReportForm_Toolbars_Dock_Area_Bottom";
            this._ReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(603, 0);
            this._ReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // baseDockManager
            // 
            dockAreaPane1.DockedBefore = new System.Guid("30ce804e-6af1-4305-b4a1-434948e99bfc");
            dockAreaPane1.FloatingLocation = new System.Drawing.Point(127, 203);
            dockAreaPane1.Size = new System.Drawing.Size(589, 195);
            dockAreaPane2.FloatingLocation = new System.Drawing.Point(127, 203);
            dockableControlPane1.Control = ((System.Windows.Forms.Control)(this.detailPanel1));
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(320, 88, 558, 144);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane2.Size = new System.Drawing.Size(603, 185);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _ReportFormUnpinnedTabAreaLeft
            // 
            this._ReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._ReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 48);
            this._ReportFormUnpinnedTabAreaLeft.Name = "_ReportFormUnpinnedTabAreaLeft";
            this._ReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._ReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 198);
            this._ReportFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _ReportFormUnpinnedTabAreaRight
            // 
            this._ReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._ReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(603, 48);
            this._ReportFormUnpinnedTabAreaRight.Name = "_ReportFormUnpinnedTabAreaRight";
            this._ReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._ReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 198);
            this._ReportFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _ReportFormUnpinnedTabAreaTop
            // 
            this._ReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._ReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 48);
            this._ReportFormUnpinnedTabAreaTop.Name = "_ReportFormUnpinnedTabAreaTop";
            this._ReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._ReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(603, 0);
            this._ReportFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _ReportFormUnpinnedTabAreaBottom
            // 
            this._ReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._ReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 246);
            this._ReportFormUnpinnedTabAreaBottom.Name = "_ReportFormUnpinnedTabAreaBottom";
            this._ReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._ReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(603, 0);
            this._ReportFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _ReportFormAutoHideControl
            // 
            this._ReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._ReportFormAutoHideControl.Name = "_ReportFormAutoHideControl";
            this._ReportFormAutoHideControl.Owner = this.baseDockManager;
            this._ReportFormAutoHideControl.TabIndex = 10;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detailPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(603, 185);
            this.dockableWindow1.TabIndex = 47;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea2.Location = new System.Drawing.Point(4, 4);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(589, 195);
            this.windowDockingArea2.TabIndex = 0;
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Controls.Add(this.dockableWindow1);
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea3.Location = new System.Drawing.Point(0, 48);
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.baseDockManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(603, 190);
            this.windowDockingArea3.TabIndex = 42;
            // 
            // SetPOTotalAndTaxDefaultsForm
            // 
            this.ClientSize = new System.Drawing.Size(603, 266);
            this.Controls.Add(this._ReportFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea3);
            this.Controls.Add(this._ReportFormUnpinnedTabAreaTop);
            this.Controls.Add(this._ReportFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._ReportFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._ReportFormUnpinnedTabAreaRight);
            this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.Controls.Add(this._ReportForm_Toolbars_Dock_Area_Top);
            this.EpiGuid = "87f5d2a9-07d2-4ece-b9f9-a66a4df4a008";
            this.Name = "SetPOTotalAndTaxDefaultsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.ReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.dockableWindow1.ResumeLayout(false);
            this.windowDockingArea3.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion Infragistics generated code

		/// <summary>
		/// Empty entry point; the form is created through its constructors.
		/// </summary>
		[STAThread]
		public static void Main()
		{

		}

        #region Launched from Menu
       
        protected override void OnFormLoaded()
        {
            // if the form opening options contain an optional report parameters initialization 
            // opening option, load the report parameters with the provided values
            if (LaunchFormOpts != null 
                && LaunchFormOpts is Ice.UI.FormFunctions.ReportArgs)
            {
                // A ReportArgs launch loads the saved parameters of an agent schedule task into
                // the report parameters.
                Ice.UI.FormFunctions.ReportArgs ra = (Ice.UI.FormFunctions.ReportArgs)LaunchFormOpts;

                // retreive parameter set parameter values to the report parameters view
                trans.GetParamsFromAgent(ra.agentID, ra.angetSchedNum, ra.agentTaskNum);
            }
            // if the form opening options contain an optional process parameters initialization
            // opening option, load the process task parameters with the provided values
            if (LaunchFormOpts != null 
                && LaunchFormOpts is ProcessArgs)
            {
                ProcessArgs pra = (ProcessArgs)LaunchFormOpts;

                // A ProcessArgs launch loads a process task definition, keyed by company, system
                // code, process ID and task number.
                trans.GetParamTaskDef(
                    pra.processCompany, pra.processSystemCode,
                    pra.processID, pra.taskNum);
            }
            // Runs after both preloads, so base loading sees the parameters they filled in.
            base.OnFormLoaded();
        }


        private void GetNew()
        {
        }

        /// <summary>
        /// Perform actions when the New TOOL button is clicked.
        /// </summary>
        /// <param name="newButtonText">Name of new button</param>
        protected override void OnClickNew(string newButtonText)
        {
        }

        protected override void OnClickNew() {}

        private void UpdateData()
        {
            
        }

        /// <summary>
		/// Responds to the Tools.Undo item being clicked.
		/// </summary>
		private void Undo()
		{
            
		}

        protected override void OnClickUndo()
        {
            this.Undo();
        }

        protected override void OnClickSave()
        {
            try
            {
                this.UpdateData();
            }
            catch {}
        }

        protected override void OnClickSearch(SearchOptions options)
        {
            try
            {  
                // Every search asks for a new dataset, and any error from setting the mode is
                // ignored.
                options.DataSetMode = Ice.Lib.Searches.DataSetMode.NewDataSet;
            }
            catch { }
        }

        private void SetupCombos()
        {
            // The combo lists trans.Schedules, showing SchedDesc and storing AgentSchedNum as its
            // value.
            detailPanel1.cboSchedule.DataSource = trans.Schedules;
            detailPanel1.cboSchedule.DisplayMember = "SchedDesc";
            detailPanel1.cboSchedule.ValueMember = "AgentSchedNum";
            detailPanel1.cboSchedule.SetColumnFilter( "SchedDesc" );
            // Notifies the report parameters view at its current row and column so bound controls
            // refresh, including the newly bound combo.
            trans.ReportParmsView.Notify(new EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
        }

		protected override void OnClickDelete()
        {
			try
			{  
                // Any exception from the delete is swallowed with no message.
                trans.Delete();
			}
			catch {}
        }

        protected override void OnClickClear()
        {
			try
			{
                // Clear replaces the parameters with new ones, and errors are again ignored.
                trans.GetNewParameters();
			}
			catch {}
        }
        
		protected override void SetDisplay()
		{
			// The combo is rebound after every base display refresh, not only once at load.
			base.SetDisplay();
			
			// update the combo boxes
			SetupCombos();
		}

		// This event is used to clean up any loose ends in the UI that require actions to be cleaned up and does not require the BO to perform any tasks.
		protected override void OnClosing( System.ComponentModel.CancelEventArgs e )
		{
			// Inform trans that we are about to close
			trans.SetCurrentEvent(TransactionEvent.FormClosing);

			// Sets the closing event on the transaction first, so it can act on it while base
			// closing runs.
			try
			{
                // run all steps to ensure data is correct before closing
				base.OnClosing( e );
			}
			catch (Ice.Common.BusinessObjectException )
			{
				// A BusinessObjectException keeps the form open, while any other exception
				// propagates to the caller.
				e.Cancel = true;
				return;
			}
		}
        #endregion

        private void ReportForm_Load(object sender, System.EventArgs e)
        {
			// Generate has to be disabled in order for submit to work properly.
            Ice.Lib.Report.EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);
            // These visibility settings come after AdjustReportToolBar, so they take precedence
            // over whatever it set.
            baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["GenerateTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["SubmitTool"].SharedProps.Visible = true;
            baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
			
			// update the generate tool image
			base.setToolImage(baseToolbarsManager.Tools["SubmitTool"], "GenerateOnly", true);
        }

        protected override void OnClickMiscTool(string ToolKey)
        {
            switch (ToolKey)
            {
                // The first status text is disposed when RunDirect returns. The second push is
                // never disposed, so "SubmitProcess" stays in the status bar.
                case "SubmitTool":      
                    // Set it to make the the appbox work correctly.                        
                    using (trans.PushDisposableStatusText(EpiString.GetString("Submitting"), true))
                    {
                        trans.RunDirect();
                    }
                    // show that the submit process is running
                    trans.PushDisposableStatusText(EpiString.GetString("SubmitProcess"), true);
                    break;

                case "ProcessTool":
                    // Saves the current parameters as a process task.
                    trans.SaveProcessTask();
                    break;
            }
        
            // Runs for every key, including the two handled above.
            base.OnClickMiscTool(ToolKey);
        }

    }
}
