/*
 * Defines a dataset class that inherits its behaviour from DatasetMasterOnlineMenuContainer and
 * adds one parameter container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {
		/// <summary>
		/// Readonly fixes which container the field refers to after construction, but the
		/// container's contents can still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		public OnlineDeviceModelDataset() {
		}
	}
}
