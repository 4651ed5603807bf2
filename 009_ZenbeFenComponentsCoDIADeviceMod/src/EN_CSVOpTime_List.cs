namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value CSV operating hours </summary>
	public class EN_CSVOpTime_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// Members rely on implicit numbering from zero, so each one's integer value equals its
			/// position in GetList; inserting or reordering here shifts that mapping.
			/// </summary>
			cop_InSeconds,

			cop_InHours,

			cop_InDays,

			cop_HHHH_MM_SS

		}

		/// <summary>Gets the amount of enumeration items</summary>
		/// <value>The count.</value>
		public static int Count
		{
			// Hard-coded; must be kept equal to the number of enum members and list entries, which
			// is four in each place.
			get { return 4; }
		}

		/// <summary>
		/// Get the default string representation of a single item given by index.
		/// </summary>
		/// <param name="i">The i.</param>
		/// <exception cref="IndexOutOfRangeException"></exception>
		public string GetItem(int i)
		{
			// A fresh list is built on every call, so looking up one item allocates all four
			// localized strings.
			EnumItemsList list = GetList();
			// An index outside 0 to 3 is not checked here; the failure comes from the list
			// indexer.
			IEnumListItem enumListItem = list[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry is constructed with the same number in both leading arguments, matching
			// the enum value at that position.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1730","69e6c02f-7d07-40fb-8948-64f366906f96", "0 Sekunden", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1731","63631f84-5bd1-4167-bc3c-833491a4da3f", "0,0000 Stunden", "-", new object[0])),
				new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1732","efa56ca7-c2de-4649-9137-e1c1f8376b9a", "0,00000 Tage", "-", new object[0])),
				new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1733","a5c8a27a-1ffc-4444-b917-1b0e0351e0ad", "0000h00:00", "-", new object[0]))
			});
		}
	}
}
