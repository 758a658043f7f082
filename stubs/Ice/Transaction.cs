// Stand-in for the ERP client framework's transactions (Ice.Lib.Framework): a transaction keeps the
// data views that the form's controls are bound to, the status panel, and, for a process, the parameter
// view, the schedules and the calls that reach the adapter through the adapter* overrides.
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { FormClosing }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType) { }

        public EpiNotifyArgs(object sender, int row, int column) { }
    }

    /// <summary>A view over a table; the controls bound to its columns show and edit its current row.</summary>
    public class EpiDataView
    {
        private readonly List<KeyValuePair<IEpiBoundControl, string>> bindings = new List<KeyValuePair<IEpiBoundControl, string>>();

        public DataView dataView { get; set; }
        public int Row { get { return dataView != null && dataView.Count > 0 ? 0 : -1; } }
        public int Column { get; }

        internal void Bind(IEpiBoundControl control, string column)
        {
            bindings.Add(new KeyValuePair<IEpiBoundControl, string>(control, column));
        }

        /// <summary>Shows the current row in the bound controls.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            if (Row < 0)
                return;
            foreach (KeyValuePair<IEpiBoundControl, string> binding in bindings)
                binding.Key.BoundValue = dataView[Row][binding.Value];
        }

        /// <summary>Puts what the bound controls hold into the current row, as a pending edit.</summary>
        internal void BeginEdit()
        {
            if (Row < 0)
                return;
            DataRowView row = dataView[Row];
            row.BeginEdit();
            foreach (KeyValuePair<IEpiBoundControl, string> binding in bindings)
                row[binding.Value] = binding.Key.BoundValue;
        }
    }

    public class EpiTransaction : ILaunch
    {
        public enum NotifyType { Initialize }

        private readonly object sender;

        public EpiTransaction(object Sender)
        {
            sender = Sender;
        }

        public object Session { get { return (sender as ILaunch)?.Session; } }
        public UltraStatusPanel StatusPanel { get; set; }
        public TransactionEvent CurrentEvent { get; private set; }

        internal Dictionary<string, EpiDataView> EpiDataViews { get; } = new Dictionary<string, EpiDataView>();

        public virtual void TransactionLoad() { }

        protected void PreTransactionLoad(EpiTransaction trans) { }

        protected virtual void OnButtonClick(string EpiBinding) { }

        /// <summary>Registers the view under its name over the table.</summary>
        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool isChildView)
        {
            view.dataView = new DataView(table);
            EpiDataViews[viewName] = view;
        }

        public void SetCurrentEvent(TransactionEvent currentEvent)
        {
            CurrentEvent = currentEvent;
        }

        public void TranBeginEdit()
        {
            foreach (EpiDataView view in EpiDataViews.Values)
                view.BeginEdit();
        }

        public void TranEndEdit(DataRowView row)
        {
            row.EndEdit();
        }

        /// <summary>Shows the text in the status panel until the result is disposed.</summary>
        public IDisposable PushDisposableStatusText(string text, bool showAppBox)
        {
            return new StatusText(StatusPanel, text);
        }

        private sealed class StatusText : IDisposable
        {
            private readonly UltraStatusPanel panel;
            private readonly string previous;

            public StatusText(UltraStatusPanel panel, string text)
            {
                this.panel = panel;
                previous = panel.Text;
                panel.Text = text;
            }

            public void Dispose()
            {
                panel.Text = previous;
            }
        }
    }

    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiProcedureTrans(object Sender) : base(Sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();

        /// <summary>The schedules of the server's task agent (AgentSchedNum, SchedDesc).</summary>
        public DataTable Schedules
        {
            get
            {
                DataSet data = new DataSet();
                data.ReadXml(((Ice.Core.Session)Session).DataFile);
                return data.Tables["SysAgentSched"];
            }
        }

        public bool GetNewParameters()
        {
            return adapterGetNewParameters();
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            RefreshParameters();
        }

        /// <summary>Loads the process task's parameters; a task not yet saved keeps the defaults.</summary>
        public void GetParamTaskDef(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            DataRowView row = ReportParmsView.dataView[ReportParmsView.Row];
            row["ProcessID"] = processID;
            row["ProcessTaskNum"] = taskNum;
            row.EndEdit();
            adapterGetParamTaskDef();
            RefreshParameters();
        }

        public void SaveProcessTask()
        {
            adapterSaveProcessTask();
        }

        public void Delete()
        {
            adapterClearDataSets();
        }

        private void RefreshParameters()
        {
            ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, NotifyType.Initialize));
        }

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
    }
}
