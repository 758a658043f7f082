// Stand-in for the application server's contract (Erp.Proc): the typed data set of the
// SetPOTotalAndTaxDefaults process, with its one parameter table and the defaults of a new row.
using System;
using System.Data;

namespace Erp.Proc
{
    public class SetPOTotalAndTaxDefaultsDataSet : DataSet
    {
        public SetPOTotalAndTaxDefaultsDataSet()
        {
            DataSetName = "SetPOTotalAndTaxDefaultsDataSet";
            SetPOTotalAndTaxDefaultsParam = new SetPOTotalAndTaxDefaultsParamDataTable();
            Tables.Add(SetPOTotalAndTaxDefaultsParam);
        }

        public SetPOTotalAndTaxDefaultsParamDataTable SetPOTotalAndTaxDefaultsParam { get; }

        /// <summary>The process's parameters: empty dates, flags off, schedule 0 when new.</summary>
        public class SetPOTotalAndTaxDefaultsParamDataTable : DataTable
        {
            public SetPOTotalAndTaxDefaultsParamDataTable() : base("SetPOTotalAndTaxDefaultsParam")
            {
                AddColumn("FromOrderDate", typeof(DateTime), DBNull.Value);
                AddColumn("ToOrderDate", typeof(DateTime), DBNull.Value);
                AddColumn("IncludeClosedPOs", typeof(bool), false);
                AddColumn("SetTaxDefaults", typeof(bool), false);
                AddColumn("RecalculateExistingTotals", typeof(bool), false);
                AddColumn("AgentID", typeof(string), "");
                AddColumn("AgentSchedNum", typeof(long), 0L);
                AddColumn("AgentTaskNum", typeof(int), 0);
                AddColumn("ProcessID", typeof(string), "");
                AddColumn("ProcessTaskNum", typeof(int), 0);
            }

            public int Count { get { return Rows.Count; } }

            private void AddColumn(string name, Type type, object defaultValue)
            {
                Columns.Add(name, type).DefaultValue = defaultValue;
            }
        }
    }
}
