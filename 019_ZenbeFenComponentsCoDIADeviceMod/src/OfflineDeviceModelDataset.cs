/*
 * Defines the offline menu dataset for one device model; it adds a single parameter container to
 * what the inherited offline menu container provides.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Objects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Objects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Objects.Parameter.EmbeddedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DatasetBuilder;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Layout;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only which container this field refers to, not what the container holds;
        /// it is created with the NoAttribute provider from CommonContainerAttrProviders.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

   }
}
