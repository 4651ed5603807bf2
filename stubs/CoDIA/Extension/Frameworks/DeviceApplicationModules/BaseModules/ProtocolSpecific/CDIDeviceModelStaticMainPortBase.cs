// Stand-in for the CoDIA framework: base of a CDI device model's main port. The host sets the offline dataset,
// the online model and the device identification, and runs the module's sequences.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    public abstract class CDIDeviceModelStaticMainPortBase : MainPortBase
    {
        protected CDIDeviceModelStaticMainPortBase(Type onlineDeviceModelType) { OnlineDeviceModelType = onlineDeviceModelType; }

        public Type OnlineDeviceModelType { get; private set; }
        public DataObjectContainerBase OnlineDeviceModel { get; set; }
        public DataObjectContainerBase Dataset { get; set; }
        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }
        public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; set; }
        /// <summary>The root of the online model, to find its data objects by path.</summary>
        public DataObjectContainerBase OnlineDatasetToplevelTreenode { get { return OnlineDeviceModel; } }
        /// <summary>The module's offline dataset, as its dataset manager holds it.</summary>
        public DatasetModule ModuleDataset { get { return new DatasetModule(Dataset); } }

        public class DatasetModule
        {
            public DatasetModule(DataObjectContainerBase dataset) { DatasetManager = new UpDownloadPortBase.SessionTree(dataset); }
            public UpDownloadPortBase.SessionTree DatasetManager { get; private set; }
        }

        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }

        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
        /// <summary>Finishes with a bool parameter: whether the device's data changed.</summary>
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }
    }
}
