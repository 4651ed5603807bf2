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
	/// The list offers only Restore and Clone, at raw values 0 and 1, although the nested enum
	/// defines six datasets.
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
			{
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Restore, 0U, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "794d4860-957c-4038-5c3e-4a9a90892b2e", "Restore", "no description available", new object[]
						{
						})),
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Clone, 1U, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "debdb6d2-2684-3138-633e-239a7f89a0a0", "Clone", "no description available", new object[]
						{
						}))
			});
			return list;
		} // End List


		/// <summary>
		/// Indices run from 0 to 5 in declaration order, and GetList uses only the first two.
		/// </summary>
		public enum DownloadDataset_ENUM16_List
		{
				DownloadDataset_Restore,
				DownloadDataset_Clone,
				DownloadDataset_Setup,
				DownloadDataset_Linearisation,
				DownloadDataset_MakeItRun,
				DownloadDataset_Mapping,
		} 

		/// <summary>
		/// Each dataset gets its own bit, as 1 shifted left by its index. For example, Setup at
		/// index 2 is 4, and Restore with Mapping is 1 | 32, which is 33.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
				BitDownloadDataset_Restore = 1,
				BitDownloadDataset_Clone = 2,
				BitDownloadDataset_Setup = 4,
				BitDownloadDataset_Linearisation = 8,
				BitDownloadDataset_MakeItRun = 16,
				BitDownloadDataset_Mapping = 32,
		} 

	}
}
