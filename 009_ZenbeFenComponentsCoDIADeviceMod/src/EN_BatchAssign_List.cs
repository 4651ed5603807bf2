namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value batch assignment </summary>
	public class EN_BatchAssign_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// The two fixed choices come first, so bata_No_0 has value 2 and each numbered member
			/// sits two above its suffix, for example bata_No_3 has value 5.
			/// </summary>
			bata_None,

			bata_All,

			bata_No_0,

			bata_No_1,

			bata_No_2,

			bata_No_3

		}

		/// <summary>Gets the amount of enumeration items</summary>
		/// <value>The count.</value>
		public static int Count
		{
			// Six in total: the two fixed choices plus four numbered ones; this must be raised
			// together with the enum and the list.
			get { return 6; }
		}

		/// <summary>
		/// Get the default string representation of a single item given by index.
		/// </summary>
		/// <param name="i">The i.</param>
		/// <exception cref="IndexOutOfRangeException"></exception>
		public string GetItem(int i)
		{
			// Every call builds all six entries before one of them is picked.
			EnumItemsList list = GetList();
			IEnumListItem enumListItem = list[i];
			// For indexes 2 to 5 this returns the same placeholder text, which is not filled in
			// with a number here.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The last four entries share one resource key and one identifier, so their display
			// texts are identical and differ only in their numbers.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2622","469832d4-c4e8-4cbe-af89-9fb7aa2a1395", "keiner Charge zuordnen", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2623","2718413f-e486-4db6-9d8b-f03440dff5f0", "allen Chargen zuordnen", "-", new object[0])),
				new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2301","6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
				new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2301","6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
				new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2301","6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
				new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2301","6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0]))
			});
		}
	}
}
