/*
 * Declares an offline menu dataset that exposes one parameter container and adds nothing else.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Readonly, so the container made at construction is never swapped out.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

		public OfflineDeviceModelDataset()
		{
		}
	}
}
