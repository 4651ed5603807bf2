/*
 * Provides the two download choices as an EnumItemsList. Positions and raw values are both 0 and
 * 1, taken from the int-based nested enum, so here position and value coincide.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Keep the members non-negative, because GetList casts them to uint.
		/// </summary>
		public enum DownloadMode_ENUM8_List : int
		{
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1,
		}

		public EnumItemsList GetList()
		{
			// Each item receives two LocalizedString arguments with the same key and wording but
			// different identifier strings, unlike the one-text items of the other providers.
			var list = new EnumItemsList(
				new EnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(DownloadMode_ENUM8_List.Download_DLInitiateSmooth),
						new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "7c3d7071-b79f-6e4a-6d80-49767c616746", "Download to different device", "no description available"),
						new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "deded1d2-0ba9-4052-5b67-6c7640748b3f", "Download to different device", "no description available")
					),
				
					new EnumListItem(
						1,
						(uint)(DownloadMode_ENUM8_List.Download_DLInitiateStrict),
						new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7c426b70-bfae-6548-6078-49767c616746", "Download to identical device", "no description available"),
						new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "deded1d2-0ba9-454d-5a6f-7b6d3e67833f", "Download to identical device", "no description available")
					),
				});

			return list;
		}
	}
}
