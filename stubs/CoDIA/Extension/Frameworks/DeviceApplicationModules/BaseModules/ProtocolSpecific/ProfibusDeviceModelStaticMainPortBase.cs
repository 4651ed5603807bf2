// Stand-in for the CoDIA framework: base of a PROFIBUS device model's main port. The host sets the offline
// dataset, the online model and the device reader, and runs the module's sequences.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    public abstract class ProfibusDeviceModelStaticMainPortBase : MainPortBase
    {
        protected ProfibusDeviceModelStaticMainPortBase(Type onlineDeviceModelType) { OnlineDeviceModelType = onlineDeviceModelType; }

        public Type OnlineDeviceModelType { get; private set; }
        public DataObjectContainerBase OnlineDeviceModel { get; set; }
        public DataObjectContainerBase Dataset { get; set; }
        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }
        public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; set; }

        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }
        /// <summary>The data object that holds the device's tag (none unless the model's port names one).</summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject Tag { get { return null; } }

        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        /// <summary>Finishes with a bool parameter: whether the device's data changed.</summary>
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }

        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
    }
}
