/*
 * Offline dataset for a device model, exposing one parameter container built without attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Readonly, so this field can't be reassigned after construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		
		public OfflineDeviceModelDataset() {
		}
	}
}
