/*
 * Declares the dataset type for this device model. It is a class tagged with the Dataset
 * attribute, and its one constructor hands a new OfflineDeviceModelDataset and the value 0 to
 * DataObjectContainerDatasetBase. It declares no other members, so its behaviour comes from that
 * base.
 */
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Trace;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Each construction creates a new OfflineDeviceModelDataset for the base rather than reusing
    /// an existing one.
    /// </summary>
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        #region Constructors

        /// <summary>
        /// A parameterless constructor is required by the 'ParserService'.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) { }

        #endregion
    }
}
