using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Infrastructure.Hierarchy.Types;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Offers the two transfer modes. Each item gets its list index from the nested enum and a raw
	/// value of 0 or 1.
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
			{
				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 0U, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "743d6f6f-b79f-6e4a-6d80-42767c616746", "Download to different device", "no description available", new object[]
						{
						}), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d6ded0d0-0ba9-4052-5b67-657640748b3f", "Download to different device", "no description available", new object[]
						{
						})),
				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateStrict, 1U, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "74426a6e-bfae-6548-6078-42767c616746", "Download to identical device", "no description available", new object[]
						{
						}), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d6ded0d0-0ba9-454d-5a6f-746d3e67833f", "Download to identical device", "no description available", new object[]
						{
						}))
			});
			return list;
		} // End List



		/// <summary>
		/// The order of this enum sets the indices used by GetList, so reordering it changes which
		/// index maps to which item.
		/// </summary>
		public enum DownloadMode_ENUM8_List
		{
				Download_DLInitiateSmooth,
				Download_DLInitiateStrict,
		} 
		}
}
