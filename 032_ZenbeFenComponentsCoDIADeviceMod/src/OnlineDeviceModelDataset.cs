/*
 * Adds a single parameter container to the online menu container base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {

	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {

		/// <summary>
		/// Readonly fixes this reference for the object's lifetime, but not the container's
		/// contents.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

	}


}
