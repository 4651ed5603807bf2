/*
 * Extends the framework's DatasetSessionOfflineMenuContainer with one public parameter container,
 * giving this session its own DatasetParameterContainer alongside whatever the base class
 * supplies.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.HART.MenuStructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes which container this session holds for its lifetime, though the
        /// container's contents can still change; it is built with the framework's NoAttribute
        /// attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
