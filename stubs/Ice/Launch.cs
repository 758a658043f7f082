// Stand-in for the ERP client framework's launch (Ice.Lib.Framework): the client hands a session and
// the form's options to a launch and starts it; the launch creates the transaction and the form, loads
// the transaction and shows the form.
using System;

namespace Ice.Lib.Framework
{
    /// <summary>Something that runs in a session.</summary>
    public interface ILaunch
    {
        object Session { get; }
    }

    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public object Session { get; set; }

        /// <summary>Options handed to the form, such as ReportArgs or ProcessArgs.</summary>
        public object LaunchFormOpts { get; set; }

        protected abstract void InitializeLaunch();

        /// <summary>Creates the transaction and the form, loads the transaction and shows the form.</summary>
        public EpiBaseForm Start()
        {
            InitializeLaunch();
            lTrans.TransactionLoad();
            lForm.LaunchFormOpts = LaunchFormOpts;
            lForm.Show();
            return lForm;
        }
    }

    /// <summary>Connects to the application server's services; here they run in-process.</summary>
    public static class WCFServiceSupport
    {
        public static T CreateImpl<T>(Ice.Core.Session session, string uriPath)
        {
            return (T)Activator.CreateInstance(typeof(T), session);
        }
    }
}
