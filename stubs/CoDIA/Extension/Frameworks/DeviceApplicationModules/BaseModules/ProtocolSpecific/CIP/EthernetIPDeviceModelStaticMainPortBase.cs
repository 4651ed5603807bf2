// Stand-in for the CoDIA framework: base of an EtherNet/IP device model's main port. The host sets the offline
// dataset, the online model and the CIP device the connection reached, and runs the module's sequences.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.Application.Communication;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP
{
    public abstract class EthernetIPDeviceModelStaticMainPortBase : MainPortBase
    {
        protected EthernetIPDeviceModelStaticMainPortBase(Type onlineDeviceModelType) { OnlineDeviceModelType = onlineDeviceModelType; }

        public Type OnlineDeviceModelType { get; private set; }
        public DataObjectContainerBase OnlineDeviceModel { get; set; }
        public DataObjectContainerBase Dataset { get; set; }
        /// <summary>The device the CIP connection reached, with the identity it reported.</summary>
        public CIPDevice ConnectedDevice { get; set; }

        /// <summary>Identifies the device the connection reached (the model's check runs on its CIP identity).</summary>
        public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle) { Sequence_DeviceIdentification(context, handle, ConnectedDevice); }
        protected virtual void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, CIPDevice device) { }

        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
    }
}
