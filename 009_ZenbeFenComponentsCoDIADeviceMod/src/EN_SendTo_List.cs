/*
 * Provides the 41 targets of the Items enumeration as localized list entries: one off entry, then
 * twenty e-mail slots and twenty telephone slots, in one dense run from 0 to 40. GetList rebuilds
 * the full list on each call. GetItem indexes into that list and returns the default description
 * text, and Count is derived from the last telephone member. All e-mail entries share one resource
 * string and all telephone entries share another, so only the position tells two slots of the same
 * kind apart.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetItem and GetList. It has no fields, so
	/// every call works on a freshly built list.
	/// </summary>
	public class EN_SendTo_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// to_Telefon_19 is 40, so Count is 41: one off entry plus 20 e-mail and 20 telephone
		/// entries, the same 41 as the array size in GetList. A member added after to_Telefon_19
		/// would leave Count short unless this line is changed.
		/// </summary>
		public static int Count { get { return (int)Items.to_Telefon_19 + 1; } }

		/// <summary>
		/// Only to_Off has an explicit value and each later member adds one, which keeps values
		/// equal to list positions. Inserting a member in the middle would shift every later value
		/// and its position.
		/// </summary>
		public enum Items
		{
			to_Off = 0,
			/// <summary>
			/// Twenty e-mail members follow to_Off with no explicit values, so to_Email_0 is 1 and
			/// to_Email_19 is 20. Their list entries all share one resource id, GUID and default
			/// text.
			/// </summary>
			to_Email_0,
			to_Email_1,
			to_Email_2,
			to_Email_3,
			to_Email_4,
			to_Email_5,
			to_Email_6,
			to_Email_7,
			to_Email_8,
			to_Email_9,
			to_Email_10,
			to_Email_11,
			to_Email_12,
			to_Email_13,
			to_Email_14,
			to_Email_15,
			to_Email_16,
			to_Email_17,
			to_Email_18,
			to_Email_19,
			/// <summary>
			/// The telephone block continues the numbering, so to_Telefon_n equals 21 + n. For
			/// example, to_Telefon_0 is 21, to_Telefon_7 is 28 and to_Telefon_19 is 40.
			/// </summary>
			to_Telefon_0,
			to_Telefon_1,
			to_Telefon_2,
			to_Telefon_3,
			to_Telefon_4,
			to_Telefon_5,
			to_Telefon_6,
			to_Telefon_7,
			to_Telefon_8,
			to_Telefon_9,
			to_Telefon_10,
			to_Telefon_11,
			to_Telefon_12,
			to_Telefon_13,
			to_Telefon_14,
			to_Telefon_15,
			to_Telefon_16,
			to_Telefon_17,
			to_Telefon_18,
			to_Telefon_19,
		}

		/// <summary>
		/// Rebuilds all 41 entries to read one. No range check is made here, so an out-of-range i
		/// is left to the EnumItemsList indexer.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList items = GetList();
			// Lookup by i gives the intended entry because positions and enum values match for all
			// 41 entries.
			IEnumListItem item = items[i];

			// The shared texts contain a %%d placeholder that nothing in this class fills in. As a
			// result, indices 1 to 20 all return the same string, and indices 21 to 40 all return
			// another shared string.
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns the enumeration
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList()
		{
			// The explicit size 41 must equal the number of initializers or the code does not
			// compile, so adding an entry means changing this number too. Each entry's second
			// argument repeats its enum value: 0 for to_Off, 1 to 20 for the e-mail slots and 21
			// to 40 for the telephone slots.
			EnumItemsList ret = new EnumItemsList(new IEnumListItem[41]
			{
				new EnumListItem((int)Items.to_Off, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")),
				new EnumListItem((int)Items.to_Email_0, 1, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_1, 2, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_2, 3, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_3, 4, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_4, 5, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_5, 6, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_6, 7, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_7, 8, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_8, 9, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_9, 10, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_10, 11, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_11, 12, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_12, 13, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_13, 14, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_14, 15, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_15, 16, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_16, 17, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_17, 18, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_18, 19, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Email_19, 20, new LocalizedString("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_0, 21, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_1, 22, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_2, 23, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_3, 24, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_4, 25, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_5, 26, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_6, 27, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_7, 28, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_8, 29, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_9, 30, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_10, 31, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_11, 32, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_12, 33, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_13, 34, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_14, 35, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_15, 36, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_16, 37, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_17, 38, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_18, 39, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
				new EnumListItem((int)Items.to_Telefon_19, 40, new LocalizedString("DeviceModelResources", "2175", "0c42e0ca-21bd-4388-92a2-12862484a5c6", "Telefonnummer %%d", "-")),
			});
			// A new list and new items are created on every call, so changes a caller makes to the
			// returned list do not reach later calls.
			return ret;
		}


	}
}
