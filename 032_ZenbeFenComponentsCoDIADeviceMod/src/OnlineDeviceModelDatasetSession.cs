using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// This class is used to hold and structure all online datasets for this device.
    /// It inherits from the framework class DatasetOnlineMenuContainer.
    /// </summary>
    public class OnlineDeviceModelDatasetSession
        : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Parameters holds the online dataset values; it is readonly, so the container instance is
        /// fixed for the life of the session and only its contents change. It is built with no
        /// container attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Needs no setup of its own; the Parameters field is initialized before this body runs.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
