/*
 * Extends the online menu container with a single parameter container field.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{


    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly: each instance keeps its own container, created once with the NoAttribute
        /// provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute
            );
    }
}
