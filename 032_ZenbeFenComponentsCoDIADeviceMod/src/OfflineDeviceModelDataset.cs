using CoDIA.DataTypes.Extensions;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Services.Builder;


/// <summary>
/// Sample device model description for CoDIA requests
/// 
/// For more details about a REST API, use of CoDIA Requests and implementing REST services see CoDIA Request sample-code.
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    /// <summary>
    /// Offline data set for this device model; holds its settings so they can be kept and edited
    /// without a live connection to the device.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, so the container instance is fixed per data set; it is built with no
        /// attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
