/*
 * Declares an offline dataset that inherits the offline menu container and adds a single parameter
 * container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// The container is built with no attributes, and readonly keeps this reference fixed after
		/// construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		public OfflineDeviceModelDataset() { }
	}
}
