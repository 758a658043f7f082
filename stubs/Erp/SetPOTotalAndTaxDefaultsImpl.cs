// Stand-in for the application server's SetPOTotalAndTaxDefaults service (Erp.Proxy.Proc): it runs
// in-process on the server's data, one DataSet XML file with its schema, whose path the session carries.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.Proc;
using Ice.Common;

namespace Erp.Proxy.Proc
{
    public class SetPOTotalAndTaxDefaultsImpl
    {
        public const string UriPath = "Erp/Proc/SetPOTotalAndTaxDefaults.svc";

        private readonly string dataFile;

        public SetPOTotalAndTaxDefaultsImpl(Ice.Core.Session session)
        {
            dataFile = session.DataFile;
        }

        public SetPOTotalAndTaxDefaultsDataSet GetNewParameters()
        {
            SetPOTotalAndTaxDefaultsDataSet ds = new SetPOTotalAndTaxDefaultsDataSet();
            ds.SetPOTotalAndTaxDefaultsParam.Rows.Add(ds.SetPOTotalAndTaxDefaultsParam.NewRow());
            return ds;
        }

        /// <summary>The server's tokens for a data type, separated by '~'.</summary>
        public string GetTokenList(string tokenDataType)
        {
            return string.Join("~", Rows(ReadData(), "Token").Where(token => (string)token["DataType"] == tokenDataType).Select(token => token["TokenName"]));
        }

        /// <summary>
        /// Sets the vendor's tax region (SetTaxDefaults) and computes the totals of the POs whose order date
        /// is in the range (an empty date leaves that side open) and that are open, or IncludeClosedPOs;
        /// totals already set are computed again only with RecalculateExistingTotals.
        /// </summary>
        public void RunDirect(SetPOTotalAndTaxDefaultsDataSet ds)
        {
            DataRow param = ds.SetPOTotalAndTaxDefaultsParam.Rows[0];
            DataSet data = ReadData();
            foreach (DataRow po in Rows(data, "POHeader"))
            {
                DateTime orderDate = ((DateTime)po["OrderDate"]).Date;
                if (param["FromOrderDate"] is DateTime && orderDate < (DateTime)param["FromOrderDate"]
                    || param["ToOrderDate"] is DateTime && orderDate > (DateTime)param["ToOrderDate"]
                    || !(bool)po["OpenOrder"] && !(bool)param["IncludeClosedPOs"])
                    continue;
                if ((bool)param["SetTaxDefaults"])
                {
                    foreach (DataRow vendor in Rows(data, "Vendor").Where(vendor => vendor["VendorNum"].Equals(po["VendorNum"])))
                        po["TaxRegionCode"] = vendor["TaxRegionCode"];
                }
                if ((decimal)po["TotalOrder"] == 0 || (bool)param["RecalculateExistingTotals"])
                {
                    decimal total = Rows(data, "PODetail").Where(line => line["PONum"].Equals(po["PONum"]))
                        .Sum(line => (decimal)line["OrderQty"] * (decimal)line["UnitCost"]);
                    decimal percent = Rows(data, "TaxRgn").Where(region => region["TaxRegionCode"].Equals(po["TaxRegionCode"]))
                        .Select(region => (decimal)region["Percent"]).FirstOrDefault();
                    po["TotalOrder"] = Math.Round(total, 2, MidpointRounding.AwayFromZero);
                    po["TotalTax"] = Math.Round((decimal)po["TotalOrder"] * percent / 100, 2, MidpointRounding.AwayFromZero);
                }
            }
            data.WriteXml(dataFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>Stores the parameters as a task of the task agent.</summary>
        public void SubmitToAgent(SetPOTotalAndTaxDefaultsDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programName)
        {
            DataRow param = ds.SetPOTotalAndTaxDefaultsParam.Rows[0];
            param["AgentID"] = agentID;
            param["AgentSchedNum"] = agentSchedNum;
            param["AgentTaskNum"] = agentTaskNum;
            StoreTask(ds, AgentTaskKey(agentID, agentSchedNum, agentTaskNum), programName);
        }

        public SetPOTotalAndTaxDefaultsDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            string key = AgentTaskKey(agentID, agentSchedNum, agentTaskNum);
            DataRow task = FindTask(ReadData(), key);
            if (task == null)
                throw new BusinessObjectException("No task is stored under " + key + ".");
            SetPOTotalAndTaxDefaultsDataSet ds = GetNewParameters();
            CopyParameters(task, ds.SetPOTotalAndTaxDefaultsParam.Rows[0]);
            return ds;
        }

        /// <summary>Stores the parameters under their ProcessID and ProcessTaskNum.</summary>
        public void SaveProcessTask(string programName, SetPOTotalAndTaxDefaultsDataSet ds)
        {
            StoreTask(ds, ProcessTaskKey(ds.SetPOTotalAndTaxDefaultsParam.Rows[0]), programName);
        }

        /// <summary>Fills the parameters with the task saved under their ProcessID and ProcessTaskNum, if any.</summary>
        public void GetParamTaskDef(SetPOTotalAndTaxDefaultsDataSet ds)
        {
            DataRow task = FindTask(ReadData(), ProcessTaskKey(ds.SetPOTotalAndTaxDefaultsParam.Rows[0]));
            if (task != null)
                CopyParameters(task, ds.SetPOTotalAndTaxDefaultsParam.Rows[0]);
        }

        private void StoreTask(SetPOTotalAndTaxDefaultsDataSet ds, string key, string programName)
        {
            DataSet data = ReadData();
            DataRow task = FindTask(data, key) ?? data.Tables["StoredTask"].Rows.Add();
            CopyParameters(ds.SetPOTotalAndTaxDefaultsParam.Rows[0], task);
            task["TaskKey"] = key;
            task["ProgramName"] = programName;
            data.WriteXml(dataFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>Copies the parameter columns between a parameter row and a stored task, either way.</summary>
        private static void CopyParameters(DataRow from, DataRow to)
        {
            foreach (DataColumn column in from.Table.Columns.Cast<DataColumn>().Where(column => to.Table.Columns.Contains(column.ColumnName)))
                to[column.ColumnName] = from[column];
        }

        private static DataRow FindTask(DataSet data, string key)
        {
            return Rows(data, "StoredTask").FirstOrDefault(task => (string)task["TaskKey"] == key);
        }

        private static string AgentTaskKey(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return "agent " + agentID + "/" + agentSchedNum + "/" + agentTaskNum;
        }

        private static string ProcessTaskKey(DataRow param)
        {
            return "process " + param["ProcessID"] + "/" + param["ProcessTaskNum"];
        }

        private DataSet ReadData()
        {
            DataSet data = new DataSet();
            data.ReadXml(dataFile);
            return data;
        }

        private static IEnumerable<DataRow> Rows(DataSet data, string table)
        {
            return data.Tables[table].Rows.Cast<DataRow>();
        }
    }
}
