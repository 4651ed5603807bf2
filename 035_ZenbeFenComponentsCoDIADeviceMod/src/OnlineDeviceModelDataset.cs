/*
 * Declares an online menu-container dataset that adds one parameter container, created with no
 * attributes, to its inherited behaviour.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {
		/// <summary>
		/// Readonly fixes the container instance for the object's lifetime, though its contents can
		/// still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		public OnlineDeviceModelDataset() {
		}
	}
}
