// Stand-in for the smaller parts of the ERP client framework (Ice.Lib, Ice.Common, Ice.UI.FormFunctions),
// written from what src/ calls: texts, message and exception boxes, launch options, search options and
// the server's business error.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    /// <summary>The client's texts by key; an unknown key is its own text.</summary>
    public static class EpiString
    {
        private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "invalidSender", "The sender is not a launch with a session." },
            { "EventDeregError", "Events could not be deregistered on " },
            { "Submitting", "Submitting..." },
            { "SubmitProcess", "The process has been submitted." },
            { "ProcessTool", "Save Process Task" },
        };

        public static string GetString(string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }
    }

    /// <summary>Arguments of a form run on the web client; not used here.</summary>
    public class Win2WebArgs { }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum DataSetMode { NewDataSet }

    public class SearchOptions
    {
        public DataSetMode DataSetMode { get; set; }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>Adjusts a report form's toolbar to the report's settings; this stand-in has none.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager toolbarsManager) { }
    }
}

namespace Ice.Common
{
    /// <summary>An error the application server reports on a business rule.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.UI.FormFunctions
{
    /// <summary>Opens a process form with the parameters of a task submitted to the task agent.</summary>
    public class ReportArgs
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    /// <summary>Opens a process form to edit a task of a process set.</summary>
    public class ProcessArgs
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }
}
