using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Infrastructure.Hierarchy.Types;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// activate table enum16
	/// </summary>
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each item pairs a list index of 0 or 1 with a raw 16-bit code. The codes must stay equal
		/// to the values in the enum below.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x8054, new LocalizedString("DeviceModelResources", "Disable", "e8b9c6ce-34fc-4a53-6a59-3aa2838a787b", "Disable", "no description available", new object[]
						{
						})),
				new EnumListItem(1, 0x8077, new LocalizedString("DeviceModelResources", "Enable", "e0a8d1d1-c797-4a54-6f47-3bac7c845ea5", "Enable", "no description available", new object[]
						{
						}))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		} // End List


		/// <summary>
		/// The raw device codes, not the indices, are what the device stores.
		/// </summary>
		public enum ActivateTable_ENUM16_List : uint
		{
				ActivateTable_Disable = 0x8054,
				ActivateTable_Enable = 0x8077,
		} 
	}
}
