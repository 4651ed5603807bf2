// Stand-in for the CoDIA framework: base of the port that uploads/downloads a dataset between an online
// and an offline session.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class UpDownloadPortBase : DynamicPortBase
    {
        protected UpDownloadPortBase(DataObjectContainerBase onlineSession, DataObjectContainerBase offlineSession) : base(false)
        {
            OnlineSession = onlineSession;
            OfflineSession = offlineSession;
        }

        public DataObjectContainerBase OnlineSession { get; private set; }
        public DataObjectContainerBase OfflineSession { get; private set; }
        /// <summary>The offline dataset the port uploads into / downloads from (the host sets it).</summary>
        public DataObjectContainerBase Dataset { get; set; }
        /// <summary>The data access servers of the online and offline sessions (the host hands them in).</summary>
        public IDataAccessServer DataAccessServerOnline { get; set; }
        public IDataAccessServer DataAccessServerOffline { get; set; }
        /// <summary>The sessions, each as a tree to find data objects in.</summary>
        public SessionTree SessionManager { get { return new SessionTree(OnlineSession); } }
        public SessionTree OfflineSessionManager { get { return new SessionTree(OfflineSession); } }

        public class SessionTree
        {
            public SessionTree(DataObjectContainerBase treenode) { Treenode = treenode; }
            public DataObjectContainerBase Treenode { get; private set; }
        }

        /// <summary>The menus that list what is uploaded/downloaded, and how many items they hold.</summary>
        protected abstract string UploadMenuName { get; }
        protected abstract string DownloadMenuName { get; }
        protected abstract int NumberOfUploadItems { get; }
        protected abstract int NumberOfDownloadItems { get; }

        /// <summary>Run before and after an upload from / a download to the device.</summary>
        protected virtual void Sequence_PreUploadFromDevice(SequenceContext context) { }
        protected virtual void Sequence_PostUploadFromDevice(SequenceContext context, bool canceled, bool successful) { }
        protected virtual void Sequence_PreDownloadToDevice(SequenceContext context) { }
        protected virtual void Sequence_PostDownloadToDevice(SequenceContext context, bool canceled, bool successful) { }
    }
}
