/*
 * Supplies the fixed set of 21 choices for a display grid setting: a logarithmic option followed
 * by the numbers 1 to 20. The enum Items, the hard-coded Count and the entries built by GetList
 * describe the same set and must stay in step. GetList builds a new list of localized items on
 * each call. GetItem uses that list to turn a position into the item's default display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value Grid </summary>
	public class EN_DispGrid_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// grid_Logarithmic has the implicit value 0 and matches list entry 0, so the numbered
			/// members that follow line up by position.
			/// </summary>
			grid_Logarithmic,

			/// <summary>
			/// Because values are implicit and consecutive, grid_N has the integer value N and
			/// matches the list entry whose index and value are both N.
			/// </summary>
			grid_1,

			grid_2,

			grid_3,

			grid_4,

			grid_5,

			grid_6,

			grid_7,

			grid_8,

			grid_9,

			grid_10,

			grid_11,

			grid_12,

			grid_13,

			grid_14,

			grid_15,

			grid_16,

			grid_17,

			grid_18,

			grid_19,

			/// <summary>
			/// As the last member, grid_20 has value 20, which makes 21 members in total.
			/// </summary>
			grid_20

		}

		/// <summary>Gets the amount of enumeration items</summary>
		/// <value>The count.</value>
		public static int Count
		{
			// This is a literal, not computed from Items or GetList, so adding or removing a
			// choice means changing the enum, the list entries and this number together.
			get { return 21; }
		}

		/// <summary>
		/// Get the default string representation of a single item given by index.
		/// </summary>
		/// <param name="i">The i.</param>
		/// <exception cref="IndexOutOfRangeException"></exception>
		public string GetItem(int i)
		{
			// The full 21-entry list is rebuilt on every call, so each lookup allocates all items
			// even though only one is read.
			EnumItemsList list = GetList();
			// Lookup is by position in the list, not by the item's value; here the two coincide.
			// For example, GetItem(3) reads the entry built with 3, 3. An index outside 0 to 20
			// throws, as the exception tag above states.
			IEnumListItem enumListItem = list[i];
			// Only the description's default text is returned, not any other form of the localized
			// string.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each call returns a new list instance. In every entry, the first two arguments equal
			// the entry's position, which keeps index, value and enum member aligned. Each entry
			// has its own resource id within the shared "DeviceModelResources" set.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2050","03005d33-a163-4596-9250-7b149262aa31", "Logarithmisch", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000067","650ce69e-ca17-4bd8-8523-b734dd98b5ef", "1", "-", new object[0])),
				new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000068","15d41c52-a176-4fe7-8035-8754a00cbb38", "2", "-", new object[0])),
				new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000069","2e58576c-b238-4355-bd96-4651502fc9f3", "3", "-", new object[0])),
				new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000070","33943ab6-adc3-4e69-8dab-a64cda5664b0", "4", "-", new object[0])),
				new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000071","7feaef4d-5bb8-49a2-a0e4-d8bfa24964fd", "5", "-", new object[0])),
				new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000072","a6e26353-ac5d-4592-8c35-6a1d7a0c4580", "6", "-", new object[0])),
				new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000073","612a0a60-b878-49f1-887d-86f854389398", "7", "-", new object[0])),
				new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000074","e85139ed-bc0a-4e55-be0a-428fda01dc49", "8", "-", new object[0])),
				new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000075","07c8c6ff-7cd8-4e24-8097-212f5a7e8982", "9", "-", new object[0])),
				new EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000076","1e4213ce-cadb-4dab-9f06-1cd06050284f", "10", "-", new object[0])),
				new EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000077","7b9cde6c-38d3-416b-81e0-e1d70c5f1bfd", "11", "-", new object[0])),
				new EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000078","421caa01-7622-4da2-8fbc-b3a8bef24598", "12", "-", new object[0])),
				new EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000079","66233a68-672b-46b5-a1c0-07b89b159375", "13", "-", new object[0])),
				new EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000080","27dab26e-f874-411d-9ec8-04a9665318cb", "14", "-", new object[0])),
				new EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000081","94d028a8-1e6f-44e2-80d3-9c86d43c8598", "15", "-", new object[0])),
				new EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000082","b2733cfb-7175-461e-afee-fc79a4aef815", "16", "-", new object[0])),
				new EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000083","bc62c1b7-875f-4052-a13d-63de62a17230", "17", "-", new object[0])),
				new EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000084","b4249bf7-6d30-4eb1-a316-fbadc6623451", "18", "-", new object[0])),
				new EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000085","63f688b5-7042-4708-b29a-1d12b34cd1fe", "19", "-", new object[0])),
				new EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000086","dd934ce5-8e37-4c8b-a174-2316ffd7e85d", "20", "-", new object[0]))
			});
		}
	}
}
