/*
 * Extends the offline menu container base with one public parameter container, created empty of
 * attributes when the dataset is constructed.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{   
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {   
        /// <summary>
        /// Readonly fixes only the field's reference.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        
    }
} 
