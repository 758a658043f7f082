// Stand-in for the ERP client's session (Ice.Core.Session): here it carries the path of the
// application server's data file, which the server stand-in under stubs/Erp/ works on.
namespace Ice.Core
{
    public class Session
    {
        public Session(string dataFile)
        {
            DataFile = dataFile;
        }

        /// <summary>Path of the application server's data file.</summary>
        public string DataFile { get; }
    }
}
