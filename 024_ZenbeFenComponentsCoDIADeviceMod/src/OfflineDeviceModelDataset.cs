/*
 * Supplies an offline dataset for this device model: one parameter container built with no
 * attributes, on top of the base offline menu container.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Built with the NoAttribute provider; readonly fixes the reference after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        
        /// <summary>
        /// Field initializers run before the base constructor, so Parameters is already set when it
        /// runs.
        /// </summary>
        public OfflineDeviceModelDataset() 
        {
        }
    }
}
