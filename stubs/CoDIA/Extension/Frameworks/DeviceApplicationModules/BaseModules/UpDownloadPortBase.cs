// Stand-in for the CoDIA framework: base of the port that uploads/downloads a dataset between an online
// and an offline session.
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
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
        /// <summary>The phases of the progress bar: reading, writing, rebooting the device (a port may divide them).</summary>
        protected ProgressPhase ProgressReadingParameters = new ProgressPhase(0f, 1f, new global::CoDIA.Infrastructure.Localization.LocalizedString("Reading parameters"));
        protected ProgressPhase ProgressWritingParameters = new ProgressPhase(0f, 0.9f, new global::CoDIA.Infrastructure.Localization.LocalizedString("Writing parameters"));
        protected ProgressPhase ProgressRebootingDevice = new ProgressPhase(0.9f, 1f, new global::CoDIA.Infrastructure.Localization.LocalizedString("Rebooting the device"));
        public DataObjectContainerBase OfflineSession { get; private set; }
        /// <summary>The session the port reads from the device (the online session).</summary>
        public DataObjectContainerBase SessionDataObjectContainer { get { return OnlineSession; } }

        /// <summary>Waits <paramref name="seconds"/> in <paramref name="subdivision"/> steps, then finishes with success.</summary>
        protected void Sequence_WaitInSeconds(SequenceContext context, uint seconds, uint subdivision)
        {
            context.ContextInformation.SequenceFunction = c =>
            {
                for (uint i = 0; i < subdivision; i++) System.Threading.Thread.Sleep((int)(seconds * 1000 / subdivision));
                c.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            };
            CoRoutine.ExecuteSequence(context, seconds, subdivision);
        }
        /// <summary>Shows the progress of <paramref name="phase"/> for a time the device needs (the stand-in's device needs none), then finishes with success.</summary>
        protected void Sequence_GenerateProgress(SequenceContext context, ProgressPhase phase, int durationMs, int stepMs) { FinishNow(context); }
        /// <summary>Connects again after the device restarted, reading <paramref name="status"/> (the stand-in's device stays connected), then finishes with success.</summary>
        protected void Sequence_ReconnectAfterDeviceReset(SequenceContext context, global::CoDIA.BasicDataTypes.DataObjectReferenceValue status) { FinishNow(context); }
        private static void FinishNow(SequenceContext context)
        {
            context.ContextInformation.SequenceFunction = c =>
            {
                c.SetSequenceResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            };
            CoRoutine.ExecuteSequence(context);
        }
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

        /// <summary>
        /// Uploads the dataset from the device as the framework does when the frame asks the port: runs
        /// Sequence_PreUploadFromDevice, reads every parameter the upload menu (UploadMenuName, its sub-menus
        /// included; in Dataset or the offline session) lists through DataAccessServerOnline and sets it in Dataset, then runs
        /// Sequence_PostUploadFromDevice. Returns the outcome and the paths of the parameters uploaded.
        /// </summary>
        public CoDIAException Upload(out string[] uploaded)
        {
            uploaded = new string[0];
            var pre = Started();
            Sequence_PreUploadFromDevice(pre);
            CoRoutine.RunPending();
            CoDIAException result = Outcome(pre);
            bool successful = result.IsSuccess();
            if (successful)
            {
                var paths = new List<string>();
                // The upload menu is in the dataset, or else in the port's offline session (with its sub-menus).
                Collect(Dataset.Descendants().Concat(OfflineSession.Descendants()).OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == UploadMenuName), paths, new HashSet<string>());
                var read = new SequenceContext();
                ((IDataAccessServerCached)DataAccessServerOnline).ReadDataObjectsRequestDirect(read.RequestIdentifier,
                    paths.Select((x, i) => new DataReference(new DataObjectReferenceValue(x), i)).ToArray());
                read.WaitForResponse(1);
                var answer = DataAccessClientData.ReadDataObjectsResponse.FromResult(read.ExecutionResult);
                result = answer.ResponseCode ?? CoDIAException.Success;
                successful = result.IsSuccess();
                for (int i = 0; successful && i < paths.Count; i++)
                    if (answer.DataObjects[i] != null && answer.DataObjects[i].Value != null) Dataset.Find(paths[i]).SetValueUnchecked(answer.DataObjects[i].Value.BoxedValue);
                if (successful) uploaded = paths.ToArray();
            }
            var post = Started();
            Sequence_PostUploadFromDevice(post, false, successful);
            CoRoutine.RunPending();
            CoDIAException postResult = Outcome(post);
            return result.IsSuccess() ? postResult : result;
        }

        /// <summary>
        /// Downloads the dataset to the device as the framework does: runs Sequence_PreDownloadToDevice, writes
        /// from Dataset through DataAccessServerOnline every parameter the download menu (DownloadMenuName, as for
        /// the upload) lists that the device can write, then runs Sequence_PostDownloadToDevice. Returns the
        /// outcome (a parameter the device does not let write now fails it) and the paths of the parameters written.
        /// The values go to the device past the online session's rules, as an upload stores the device's values past the
        /// offline ones: the rules check what a person sets (a part's own checks refuse e.g. an empty default, item validity
        /// follows the user level), not the dataset a download writes.
        /// </summary>
        public CoDIAException Download(out string[] downloaded)
        {
            downloaded = new string[0];
            var pre = Started();
            Sequence_PreDownloadToDevice(pre);
            CoRoutine.RunPending();
            CoDIAException result = Outcome(pre);
            if (result.IsSuccess())
            {
                var paths = new List<string>();
                Collect(Dataset.Descendants().Concat(OfflineSession.Descendants()).OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == DownloadMenuName), paths, new HashSet<string>());
                paths = paths.Where(x => Dataset.Find(x).WriteAddress != null && Dataset.Find(x).IsDeviceWritable).ToList();
                var write = new SequenceContext();
                try
                {
                    var session = OnlineSession as OnlineContainerBase;
                    if (session?.Device != null)
                        foreach (string x in paths) { var d = session.Find(x); object v = d.ConvertValue(Dataset.Find(x).ObjectValue); session.WriteThrough(d, v); d.SetValueUnchecked(v); }
                    else // a port whose session is no online session the frame opened: through its data access server
                    {
                        DataAccessServerOnline.WriteDataObjectsRequest(write.RequestIdentifier, paths.Select(x => new WriteRequestData(new DataObjectReferenceValue(x), 0, new CoDIAValue(Dataset.Find(x).ObjectValue))).ToArray());
                        write.WaitForResponse(1);
                        result = write.ExecutionResult.Result.ResponseCode ?? CoDIAException.Success;
                    }
                }
                catch (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintViolationException e) { result = new CoDIAException(e.Message); }
                if (result.IsSuccess()) downloaded = paths.ToArray();
            }
            var post = Started();
            Sequence_PostDownloadToDevice(post, false, result.IsSuccess());
            CoRoutine.RunPending();
            CoDIAException postResult = Outcome(post);
            return result.IsSuccess() ? postResult : result;
        }

        /// <summary>The context the framework hands a pre/post sequence: started (at its first position), so that a port whose
        /// override is the sequence's body itself (part 014) runs it; an override that starts its body through CoRoutine starts anew.</summary>
        private static SequenceContext Started() { return new SequenceContext { ExecutionPosition = SequenceContext.FIRST_SEQUENCE_POSITION }; }

        private static CoDIAException Outcome(SequenceContext context)
        {
            return (context.SequenceResult ?? context.ExecutionResult.Result)?.ResponseCode ?? CoDIAException.Success;
        }

        /// <summary>The parameters a menu lists (paths below the dataset), through its sub-menus.</summary>
        private void Collect(EDDMenuDataObject menu, List<string> paths, HashSet<string> seen)
        {
            if (menu == null || !seen.Add(menu.Name)) return;
            foreach (MenuListItem item in menu.Items)
            {
                DataObjectBase target = item.Reference == null ? null : menu.Parent.Find(item.Reference) as EDDMenuDataObject ?? Dataset.Find(item.Reference.Replace("$.", "")) ?? Dataset.Find("Parameters." + item.Reference);
                if (target is EDDMenuDataObject) Collect((EDDMenuDataObject)target, paths, seen);
                else if (target != null && target.ValueType != null && !paths.Contains(target.FullPath)) paths.Add(target.FullPath);
            }
        }

        /// <summary>Run before and after an upload from / a download to the device.</summary>
        protected virtual void Sequence_PreUploadFromDevice(SequenceContext context) { }
        protected virtual void Sequence_PostUploadFromDevice(SequenceContext context, bool canceled, bool successful) { }
        protected virtual void Sequence_PreDownloadToDevice(SequenceContext context) { }
        protected virtual void Sequence_PostDownloadToDevice(SequenceContext context, bool canceled, bool successful) { }
    }
}
