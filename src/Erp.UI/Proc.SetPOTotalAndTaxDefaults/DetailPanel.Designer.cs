namespace Erp.UI.Proc.SetPOTotalAndTaxDefaults {
partial class DetailPanel {
    void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        this.grpFilters = new Ice.Lib.Framework.EpiGroupBox();
        this.lblRecalculateExistingTotals = new Ice.Lib.Framework.EpiLabel();
        this.chkRecalculateExistingTotals = new Ice.Lib.Framework.EpiCheckBox();
        this.lblSetTaxDefaults = new Ice.Lib.Framework.EpiLabel();
        this.chkSetTaxDefaults = new Ice.Lib.Framework.EpiCheckBox();
        this.lblIncludeClosed = new Ice.Lib.Framework.EpiLabel();
        this.chkIncludeClosed = new Ice.Lib.Framework.EpiCheckBox();
        this.lblToOrderDate = new Ice.Lib.Framework.EpiLabel();
        this.lblFromOrderDate = new Ice.Lib.Framework.EpiLabel();
        this.dtFromOrderDate = new Ice.Lib.Framework.EpiDateTimeEditor();
        this.dtToOrderDate = new Ice.Lib.Framework.EpiDateTimeEditor();
        this.lblShedule = new Ice.Lib.Framework.EpiLabel();
        this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilters)).BeginInit();
            this.grpFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecalculateExistingTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetTaxDefaults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFilters
            // 
            this.grpFilters.Controls.Add(this.lblRecalculateExistingTotals);
            this.grpFilters.Controls.Add(this.chkRecalculateExistingTotals);
            this.grpFilters.Controls.Add(this.lblSetTaxDefaults);
            this.grpFilters.Controls.Add(this.chkSetTaxDefaults);
            this.grpFilters.Controls.Add(this.lblIncludeClosed);
            this.grpFilters.Controls.Add(this.chkIncludeClosed);
            this.grpFilters.Controls.Add(this.lblToOrderDate);
            this.grpFilters.Controls.Add(this.lblFromOrderDate);
            this.grpFilters.Controls.Add(this.dtFromOrderDate);
            this.grpFilters.Controls.Add(this.dtToOrderDate);
            this.grpFilters.Controls.Add(this.lblShedule);
            this.grpFilters.Controls.Add(this.cboSchedule);
            this.grpFilters.EpiGuid = "5cc1e2f7-b52f-483c-85f8-a80a172cce9d";
            this.grpFilters.Location = new System.Drawing.Point(3, 3);
            this.grpFilters.Name = "grpFilters";
            this.grpFilters.Size = new System.Drawing.Size(582, 170);
            this.grpFilters.TabIndex = 0;
            // 
            // lblRecalculateExistingTotals
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblRecalculateExistingTotals.Appearance = appearance1;
            this.lblRecalculateExistingTotals.EpiGuid = "fdfbb624-06b3-4397-864f-9b6ef5219912";
            this.lblRecalculateExistingTotals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecalculateExistingTotals.Location = new System.Drawing.Point(3, 106);
            this.lblRecalculateExistingTotals.Name = "lblRecalculateExistingTotals";
            this.lblRecalculateExistingTotals.Size = new System.Drawing.Size(218, 20);
            this.lblRecalculateExistingTotals.TabIndex = 8;
            resources.ApplyResources(this.lblRecalculateExistingTotals, "lblRecalculateExistingTotals");
            // 
            // chkRecalculateExistingTotals
            // 
            this.chkRecalculateExistingTotals.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecalculateExistingTotals.DBColumn = "RecalculateExistingTotals";
            this.chkRecalculateExistingTotals.EpiBinding = "ProcedureParam.RecalculateExistingTotals";
            this.chkRecalculateExistingTotals.EpiGuid = "8807d2e6-e2e2-4129-ab4c-83c35c7796af";
            this.chkRecalculateExistingTotals.EpiLabel = "lblRecalculateExistingTotals";
            this.chkRecalculateExistingTotals.Location = new System.Drawing.Point(227, 109);
            this.chkRecalculateExistingTotals.Name = "chkRecalculateExistingTotals";
            this.chkRecalculateExistingTotals.Size = new System.Drawing.Size(16, 17);
            this.chkRecalculateExistingTotals.TabIndex = 9;
            // 
            // lblSetTaxDefaults
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblSetTaxDefaults.Appearance = appearance2;
            this.lblSetTaxDefaults.EpiGuid = "48b4a340-9a71-4fe5-878b-c30e2ef48956";
            this.lblSetTaxDefaults.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSetTaxDefaults.Location = new System.Drawing.Point(3, 83);
            this.lblSetTaxDefaults.Name = "lblSetTaxDefaults";
            this.lblSetTaxDefaults.Size = new System.Drawing.Size(218, 20);
            this.lblSetTaxDefaults.TabIndex = 6;
            resources.ApplyResources(this.lblSetTaxDefaults, "lblSetTaxDefaults");
            // 
            // chkSetTaxDefaults
            // 
            this.chkSetTaxDefaults.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSetTaxDefaults.DBColumn = "SetTaxDefaults";
            this.chkSetTaxDefaults.EpiBinding = "ProcedureParam.SetTaxDefaults";
            this.chkSetTaxDefaults.EpiGuid = "35732512-a1d4-486a-8ac4-ae4ec40c6408";
            this.chkSetTaxDefaults.EpiLabel = "lblSetTaxDefaults";
            this.chkSetTaxDefaults.Location = new System.Drawing.Point(227, 86);
            this.chkSetTaxDefaults.Name = "chkSetTaxDefaults";
            this.chkSetTaxDefaults.Size = new System.Drawing.Size(16, 17);
            this.chkSetTaxDefaults.TabIndex = 7;
            // 
            // lblIncludeClosed
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblIncludeClosed.Appearance = appearance3;
            this.lblIncludeClosed.EpiGuid = "52945d27-ee2c-4e65-821e-03a33d7bd7e1";
            this.lblIncludeClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIncludeClosed.Location = new System.Drawing.Point(3, 60);
            this.lblIncludeClosed.Name = "lblIncludeClosed";
            this.lblIncludeClosed.Size = new System.Drawing.Size(218, 20);
            this.lblIncludeClosed.TabIndex = 4;
            resources.ApplyResources(this.lblIncludeClosed, "lblIncludeClosed");
            // 
            // chkIncludeClosed
            // 
            this.chkIncludeClosed.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncludeClosed.DBColumn = "IncludeClosedPOs";
            this.chkIncludeClosed.EpiBinding = "ProcedureParam.IncludeClosedPOs";
            this.chkIncludeClosed.EpiGuid = "37238e21-4030-4045-a904-1cd8ef5f5dc5";
            this.chkIncludeClosed.EpiLabel = "lblIncludeClosed";
            this.chkIncludeClosed.Location = new System.Drawing.Point(227, 63);
            this.chkIncludeClosed.Name = "chkIncludeClosed";
            this.chkIncludeClosed.Size = new System.Drawing.Size(16, 17);
            this.chkIncludeClosed.TabIndex = 5;
            // 
            // lblToOrderDate
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblToOrderDate.Appearance = appearance4;
            this.lblToOrderDate.EpiGuid = "6d5d4691-1a98-4372-a883-942dd865a683";
            this.lblToOrderDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblToOrderDate.Location = new System.Drawing.Point(3, 36);
            this.lblToOrderDate.Name = "lblToOrderDate";
            this.lblToOrderDate.Size = new System.Drawing.Size(218, 20);
            this.lblToOrderDate.TabIndex = 2;
            resources.ApplyResources(this.lblToOrderDate, "lblToOrderDate");
            // 
            // lblFromOrderDate
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblFromOrderDate.Appearance = appearance5;
            this.lblFromOrderDate.EpiGuid = "d31ea554-e4c3-4f77-b826-4a49b9a9c9b2";
            this.lblFromOrderDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFromOrderDate.Location = new System.Drawing.Point(3, 9);
            this.lblFromOrderDate.Name = "lblFromOrderDate";
            this.lblFromOrderDate.Size = new System.Drawing.Size(218, 20);
            this.lblFromOrderDate.TabIndex = 0;
            resources.ApplyResources(this.lblFromOrderDate, "lblFromOrderDate");
            // 
            // dtFromOrderDate
            // 
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtFromOrderDate.Appearance = appearance6;
            this.dtFromOrderDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            this.dtFromOrderDate.DBColumn = "FromOrderDate";
            this.dtFromOrderDate.EpiBinding = "ProcedureParam.FromOrderDate";
            this.dtFromOrderDate.EpiGuid = "fe641844-5a75-47ad-8a30-9945567e36af";
            this.dtFromOrderDate.EpiLabel = "lblFromOrderDate";
            this.dtFromOrderDate.Location = new System.Drawing.Point(227, 9);
            this.dtFromOrderDate.Name = "dtFromOrderDate";
            this.dtFromOrderDate.Size = new System.Drawing.Size(105, 21);
            this.dtFromOrderDate.TabIndex = 1;
            this.dtFromOrderDate.Value = null;
            // 
            // dtToOrderDate
            // 
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtToOrderDate.Appearance = appearance7;
            this.dtToOrderDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            this.dtToOrderDate.DBColumn = "ToOrderDate";
            this.dtToOrderDate.EpiBinding = "ProcedureParam.ToOrderDate";
            this.dtToOrderDate.EpiGuid = "a8bbf9b4-c77b-43da-a412-bdf16bbefb4e";
            this.dtToOrderDate.EpiLabel = "lblToOrderDate";
            this.dtToOrderDate.Location = new System.Drawing.Point(227, 36);
            this.dtToOrderDate.Name = "dtToOrderDate";
            this.dtToOrderDate.Size = new System.Drawing.Size(105, 21);
            this.dtToOrderDate.TabIndex = 3;
            this.dtToOrderDate.Value = null;
            // 
            // lblShedule
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblShedule.Appearance = appearance8;
            this.lblShedule.EpiGuid = "6319797d-ee42-484c-abde-ab3972baddb4";
            this.lblShedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShedule.Location = new System.Drawing.Point(3, 134);
            this.lblShedule.Name = "lblShedule";
            this.lblShedule.Size = new System.Drawing.Size(218, 20);
            this.lblShedule.TabIndex = 10;
            resources.ApplyResources(this.lblShedule, "lblShedule");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboSchedule.EpiBinding = "ProcedureParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
            this.cboSchedule.EpiLabel = "lblShedule";
            this.cboSchedule.Location = new System.Drawing.Point(227, 132);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(228, 22);
            this.cboSchedule.TabIndex = 11;
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpFilters);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(588, 179);
            this.Controls.SetChildIndex(this.grpFilters, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilters)).EndInit();
            this.grpFilters.ResumeLayout(false);
            this.grpFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecalculateExistingTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetTaxDefaults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Ice.Lib.Framework.EpiGroupBox grpFilters;
        private Ice.Lib.Framework.EpiLabel lblShedule;
        public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
        private Ice.Lib.Framework.EpiDateTimeEditor dtFromOrderDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dtToOrderDate;
        private Ice.Lib.Framework.EpiLabel lblToOrderDate;
        private Ice.Lib.Framework.EpiLabel lblFromOrderDate;
        private Ice.Lib.Framework.EpiLabel lblIncludeClosed;
        private Ice.Lib.Framework.EpiCheckBox chkIncludeClosed;
        private Ice.Lib.Framework.EpiLabel lblRecalculateExistingTotals;
        private Ice.Lib.Framework.EpiCheckBox chkRecalculateExistingTotals;
        private Ice.Lib.Framework.EpiLabel lblSetTaxDefaults;
        private Ice.Lib.Framework.EpiCheckBox chkSetTaxDefaults;
        private System.ComponentModel.IContainer components;
    }
}
