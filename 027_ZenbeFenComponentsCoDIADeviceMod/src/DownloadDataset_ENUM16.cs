/*
 * Publishes a one-entry list. Its only item has position 0, raw value 0 taken from the int-based
 * DownloadDataset_ENUM16_List and cast to uint, and the text "Restore" under the key
 * Dataset_AllParameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum is int-based, so a negative member would wrap to a large uint when cast in
		/// GetList.
		/// </summary>
		public enum DownloadDataset_ENUM16_List : int
		{
			DownloadDataset_Restore = 0,
		}
		public enum BitDownloadDataset_ENUM16_List : int
		{
			BitDownloadDataset_Restore = 1,
		}
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new EnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(DownloadDataset_ENUM16_List.DownloadDataset_Restore),
						new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "814d4962-957c-4038-5c3e-519a90892b2e", "Restore", "no description available")
					),
				});

			return list;
		}
	}
}
