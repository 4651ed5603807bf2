/*
 * Declares an online menu dataset that exposes one parameter container, built without attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {
        /// <summary>
        /// Initialized once per instance; readonly fixes the reference, not the container's
        /// contents.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDataset() {
        }
    }
}
