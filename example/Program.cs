// The client's part, and no more: it makes the session on the server's data file, hands it with the
// form's options to the launch and starts it.
// Arguments: [data file] [agent ID, schedule, task number | company, system code, process ID, task number]
using System;
using System.IO;
using System.Windows.Forms;
using Ice.UI.FormFunctions;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Erp", "SampleData.xml");
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch { Session = new Ice.Core.Session(dataFile) };
            if (args.Length == 4)
                launch.LaunchFormOpts = new ReportArgs { agentID = args[1], angetSchedNum = long.Parse(args[2]), agentTaskNum = int.Parse(args[3]) };
            else if (args.Length == 5)
                launch.LaunchFormOpts = new ProcessArgs { processCompany = args[1], processSystemCode = args[2], processID = args[3], taskNum = int.Parse(args[4]) };
            Application.Run(launch.Start());
        }
    }
}
