/*
 * Wraps the server-side proxy for the PO total and tax defaults procedure around one parameter
 * dataset that every call reads or refills. BOConnect must succeed first, because it is the only
 * place the proxy is created and every other method calls through it. The parameter-loading
 * methods clear the shared dataset and merge server results into it, while the run, submit and
 * save calls send that same dataset back. Each bool-returning method either returns true or
 * rethrows the caught exception, so callers see a failure as an exception.
 */
using System;
using System.Data;
using System.Text;
using Ice.Lib.Framework;
using Erp.Proc;
using Erp.Proxy.Proc;
using Ice;

namespace Erp.Adapters
{
    /// <summary>
    /// Procedure that batch-executes POTotal and SalesTax on PO's matching given filters.
    /// </summary>
    public class SetPOTotalAndTaxDefaultsAdapter 
    {

        /// <summary>
        /// Stays null until BOConnect succeeds, so calling any server method before that fails with
        /// a null reference.
        /// </summary>
        private Erp.Proxy.Proc.SetPOTotalAndTaxDefaultsImpl processBO;
        /// <summary>
        /// Created once in the constructor and never replaced, so views bound to its tables stay
        /// attached across Clear and Merge.
        /// </summary>
        private Erp.Proc.SetPOTotalAndTaxDefaultsDataSet processData;
        private object sender;
        private bool isConnected;

        public SetPOTotalAndTaxDefaultsAdapter(object Sender)
        {
            processData = new Erp.Proc.SetPOTotalAndTaxDefaultsDataSet();
            sender = Sender;
            isConnected = false;
        }

        /// <summary>
        /// Report Data
        /// </summary>
        public Erp.Proc.SetPOTotalAndTaxDefaultsDataSet ReportData
        {
            get
            {
                // Returns the live dataset instead of a copy, so edits made through bound views
                // are what the run, submit and save calls send.
                return this.processData;
            }
        }

        public object Sender
        {
            get
            {
                return (this.sender);
            }
        }

        /// <summary>
        /// Clears all data from the dataset
        /// </summary>       
        public void clearData()
        {
            this.processData.Clear();
        }

        public bool SaveProcessTask()
        {
            bool success = true;
            try
            {
                this.processBO.SaveProcessTask("Erp.UIProc.SetPOTotalAndTaxDefaults", processData);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        /// <summary>
        /// Get Task Default Parameters
        /// </summary>
        
        public bool GetParamTaskDef()
        {
            bool result = true;
            try
            {
                this.processBO.GetParamTaskDef(this.processData);
            }
            catch
            {
                result = false;
                throw;
            }

            return result;
        }

        public bool BOConnect()
        {
            if (isConnected)
                return true;

            bool success = true;
            try
            {

                // The sender must implement ILaunch and carry a non-null session; otherwise a
                // localized invalidSender error is thrown and the adapter stays unconnected.
                if (sender != null && sender.GetType().GetInterface("ILaunch") != null &&
                    (sender as ILaunch).Session != null)
                {
                    Ice.Core.Session session = (Ice.Core.Session)(sender as ILaunch).Session;
                    this.processBO = Ice.Lib.Framework.WCFServiceSupport.CreateImpl<SetPOTotalAndTaxDefaultsImpl>(session, SetPOTotalAndTaxDefaultsImpl.UriPath);
                }
                else
                {
                    throw new ApplicationException(EpiString.GetString("invalidSender"));
                }
                // Set only after the proxy exists, so a failed attempt can be retried, and later
                // calls return early without creating a second proxy.
                isConnected = true;
            }
            catch (System.Exception)
            {
                success = false;
                throw;
            }
            return success;
        }

        /// <summary>
        /// Returns new empty records for the DataSet
        /// </summary>
        public bool GetNewParameters()
        {
            Erp.Proc.SetPOTotalAndTaxDefaultsDataSet tmpDataSet;
            bool success = true;
            try
            {
                
                // Cleared before the server call, so a failed call leaves the dataset empty rather
                // than holding the old parameters.
                this.processData.Clear();
                tmpDataSet = this.processBO.GetNewParameters();
                // With preserveChanges false, server values replace local ones; columns missing
                // from the local schema are dropped.
                this.processData.Merge(tmpDataSet, false, System.Data.MissingSchemaAction.Ignore);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;

        }

        public bool GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Erp.Proc.SetPOTotalAndTaxDefaultsDataSet tmpDataSet;

            bool success = true;
            try
            {
                tmpDataSet = this.processBO.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                // If the agent returns an empty parameter table, the current parameters are kept
                // instead of being blanked.
                if (tmpDataSet.SetPOTotalAndTaxDefaultsParam.Count > 0)
                {
                    this.processData.Clear();
                    this.processData.Merge(tmpDataSet, false, System.Data.MissingSchemaAction.Ignore);
                }
            }
            catch
            {
                success = false;
                throw;
            }
            return success;

        }

        public string GetTokenList(string tokenDataType)
        {
            string results = "";
            try
            {
                results = this.processBO.GetTokenList(tokenDataType);
            }
            catch
            {
                throw;
            }
            return results;
        }

        public bool RunDirect()
        {
            bool success=true;
            try
            {
                this.processBO.RunDirect(processData);
            }
            catch
            {
                success = false;
                throw;
            }

            return success;
        }

        /// <summary>
        /// Submits the task to an agent
        /// </summary>
        public bool SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            bool success = true;
            try
            {
                // The process identifier string matches the one that SaveProcessTask passes.
                this.processBO.SubmitToAgent(processData, agentID, agentSchedNum, agentTaskNum, "Erp.UIProc.SetPOTotalAndTaxDefaults"); 
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

    }
}
