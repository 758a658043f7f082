/*
 * Drives the procedure form by forwarding the framework's adapter hooks to
 * SetPOTotalAndTaxDefaultsAdapter. On load, it binds the ProcedureParam view to the adapter's
 * parameter table, connects, and then requests the default parameters. The run, submit and save
 * calls first commit pending edits on the current row, so the adapter sends the values shown on
 * screen.
 */
using Erp.Adapters;
using System;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.Proc.SetPOTotalAndTaxDefaults {
/// <summary>
///Procedure that batch-executes POTotal and SalesTax on PO's matching given filters.
/// </summary>
public class Transaction : Ice.Lib.Framework.EpiProcedureTrans {

    private Erp.Adapters.SetPOTotalAndTaxDefaultsAdapter adapter;
    public Transaction(object Sender) : base(Sender) {
    }

    public override void TransactionLoad() {
        // Passes this transaction as the sender, so BOConnect takes its session from here.
        this.adapter = new Erp.Adapters.SetPOTotalAndTaxDefaultsAdapter(this);
        base.PreTransactionLoad(this);
        base.loadEpiDataView(this.ReportParmsView, "ProcedureParam", this.adapter.ReportData.SetPOTotalAndTaxDefaultsParam, false);
        // Connects after the view is bound but before GetNewParameters, which needs the proxy to
        // exist.
        this.adapter.BOConnect();
        base.GetNewParameters();
    }

    protected override void OnButtonClick(string EpiBinding) {
        base.OnButtonClick(EpiBinding);
    }
    protected override string adapterGetTokenList(string tokenDataType) {
        return this.adapter.GetTokenList(tokenDataType);
    }

    /// <summary>
    /// Left empty; running goes through the public RunDirect instead.
    /// </summary>
    protected override void adapterRunDirect() {
    }

    public void RunDirect() {
        preSubmit();
        this.adapter.RunDirect();
    }

    protected override void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum) {
        preSubmit();
        this.adapter.SubmitToAgent(agentID, agentSchedNum, agentTaskNum);
    }

    protected override void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum) {
        this.adapter.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
    }

    protected override void adapterClearDataSets() {
        try {
            this.adapter.clearData();
        }
        catch (System.Exception ex) {
            // Errors are shown to the user rather than propagated.
            Ice.Lib.ExceptionBox.Show(ex);
        }
    }

    private void preSubmit() {
        TranBeginEdit();
        // Ends the edit on the current row so that values still in the editors reach the dataset
        // before it is sent.
        TranEndEdit(ReportParmsView.dataView[ReportParmsView.Row]);
    }

    protected override bool adapterGetNewParameters() {
        bool success = this.adapter.GetNewParameters();
        // Tells the bound view its row was reinitialised so the controls show the new defaults.
        this.ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, this.ReportParmsView.Row, Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
        return (success);
    }

    protected override void adapterGetParamTaskDef() {
        this.adapter.GetParamTaskDef();
    }

    protected override void adapterSaveProcessTask() {
        preSubmit();
        this.adapter.SaveProcessTask();
    }
}
}
