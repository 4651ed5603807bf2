/*
 * Defines nine enumeration list providers, each a fixed list of numbered, localized entries. Each
 * class has three parts that must agree: a static Count, an Items enum, and GetList. GetList fills
 * an array of EnumListItem objects, each built from two numbers and a LocalizedString from the
 * "DeviceModelResources" set, and wraps the array in an EnumItemsList. GetItem calls GetList again
 * on every lookup and reads one entry's text, so the classes keep no state and need no call order.
 * Only en_ErrorTexts_List has entry values that differ from their positions.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Eight entries whose positions and values both run from 0 to 7. The first entry passes the
	/// same resource id "566" and the same identifier string as the first en_OffOn_List entry.
	/// </summary>
	public class en_AO_Simu_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// This number is typed in, not read from GetList. When an entry is added or removed,
			// change it together with the array size in GetList and the members of Items; nothing
			// in the class checks that the three agree.
			get { return 8; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Each member's value equals the second number given to the entry at the same position
			/// in GetList. Casting a member to int gives that entry's value; for example,
			/// en_ao_simu_3 gives 3.
			/// </summary>
			en_ao_simu_0 = 0,
			en_ao_simu_1 = 1,
			en_ao_simu_2 = 2,
			en_ao_simu_3 = 3,
			en_ao_simu_4 = 4,
			en_ao_simu_5 = 5,
			en_ao_simu_6 = 6,
			en_ao_simu_7 = 7
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			// GetList runs on every call, so each lookup builds all eight entries again and
			// nothing is cached or shared between calls. The value i goes to the EnumItemsList
			// indexer with no range check in this method.
			enumListItem = enumItemsList[i];
			// Only the DefaultText of the chosen entry's Description is returned, not the entry's
			// numbers.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			// The array length sets the number of entries. Assigning to an index of 8 or more
			// would throw IndexOutOfRangeException, and any slot left unassigned would stay null
			// inside the list.
			IEnumListItem[] list = new IEnumListItem[8];
			// Each EnumListItem gets two numbers, equal here, and then a LocalizedString built
			// from five strings. The first of those strings is always "DeviceModelResources".
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000046", "515407ce-fd81-4748-af3c-fec350a337f6", "0 mA", "-"));
			list[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000047", "01aaba47-1fef-450b-8fcb-34262325ba55", "3.6 mA", "-"));
			list[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000048", "ed7302d7-a9fa-4864-88cf-6cae8932ec90", "4 mA", "-"));
			list[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000049", "36d1ce60-ee71-4e9f-8f4c-70b9356037fa", "10 mA", "-"));
			list[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000050", "89c7413f-c629-4880-a6cc-bb86fde0ffba", "12 mA", "-"));
			list[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000051", "88430a39-89e0-4d23-b7d5-02c562e248b6", "20 mA", "-"));
			list[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000052", "b62a1d70-20ff-445b-8333-6805c8d7b6c9", "21 mA", "-"));
			// The list is wrapped only after every slot has been filled, so it holds all eight
			// entries in position order.
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Two entries with positions and values 0 and 1. GetItem and GetList work the same way as in
	/// en_AO_Simu_List.
	/// </summary>
	public class en_AO_Type_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Must stay equal to the array size in GetList and to the two members of Items.
			get { return 2; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			en_ao_type_0 = 0,
			en_ao_type_1 = 1
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			// i is passed unchanged, and a new two-entry list is built for this one lookup.
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[2];
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000038", "d50ffe34-61ef-404b-9779-a5ce54296c24", "4-20 mA", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000039", "1ca994f7-6248-4895-be55-42063632bf72", "0-20 mA", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Three entries with values 0 to 2, each matching the Items member with the same suffix.
	/// </summary>
	public class en_Decimal_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Matches the three array slots and the three members Decimal_0 to Decimal_2.
			get { return 3; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			Decimal_0 = 0,
			Decimal_1 = 1,
			Decimal_2 = 2
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[3];
			// The literal texts in this list are patterns of x characters rather than words.
			// GetItem returns the DefaultText of the entry found at i.
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000001", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000002", "384c0ae5-18d2-4910-96e4-e9c7ad3f3a93", "XXXX.X", "-"));
			list[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000003", "c4a746d7-87cf-4605-8bca-251d748c242c", "XXX.XX", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Seven entries with values 0 to 6, while their literal texts run from "1" to "7". An entry's
	/// value is therefore one less than the digit in its text; for example, value 4 has the text
	/// "5".
	/// </summary>
	public class en_DisplayVision_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Must match the seven array slots and the seven members of Items.
			get { return 7; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			en_displayvision_0 = 0,
			en_displayvision_1 = 1,
			en_displayvision_2 = 2,
			en_displayvision_3 = 3,
			en_displayvision_4 = 4,
			en_displayvision_5 = 5,
			en_displayvision_6 = 6
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			// Sized for seven entries. Adding an eighth text means growing this array, adding
			// en_displayvision_7 and raising Count.
			IEnumListItem[] list = new IEnumListItem[7];
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000030", "166327ff-3386-43f8-9935-6d1c9eb32512", "1", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000031", "fdc6b3cc-d9f2-4273-9902-8219ae79b61e", "2", "-"));
			list[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000032", "8ab4402a-49ec-4e86-9f5b-dfce4735ac7a", "3", "-"));
			list[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000033", "9c2dd418-3502-47dc-8864-98ca01b792a6", "4", "-"));
			list[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000034", "2e4b5428-4ebb-401b-867d-47fb0b6ee06d", "5", "-"));
			list[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000035", "75e1dd63-6de1-4525-b2ad-0e1a8f73024b", "6", "-"));
			list[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000036", "cccf20df-c6d8-41d2-947c-0ef6de0d6925", "7", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Thirty entries where, unlike the other lists, the value differs from the position. The first
	/// three values are 0, 1 and 2, and from position 3 on each value is a single bit.
	/// </summary>
	public class en_ErrorTexts_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Counts the entries, not the range of values: there are 30 entries, but the highest
			// value is 536870912.
			get { return 30; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// 0 is the only value with no bit set.
			/// </summary>
			en_errortexts_0 = 0,
			en_errortexts_1 = 1,
			en_errortexts_2 = 2,
			/// <summary>
			/// From here on, each value is double the one before. For k from 3 to 23,
			/// en_errortexts_k equals 1 shifted left by k minus 1; en_errortexts_3 is 4,
			/// en_errortexts_10 is 512 and en_errortexts_23 is 4194304.
			/// </summary>
			en_errortexts_3 = 4,
			en_errortexts_4 = 8,
			en_errortexts_5 = 16,
			en_errortexts_6 = 32,
			en_errortexts_7 = 64,
			en_errortexts_8 = 128,
			en_errortexts_9 = 256,
			en_errortexts_10 = 512,
			en_errortexts_11 = 1024,
			en_errortexts_12 = 2048,
			en_errortexts_13 = 4096,
			en_errortexts_14 = 8192,
			en_errortexts_15 = 16384,
			en_errortexts_16 = 32768,
			en_errortexts_17 = 65536,
			en_errortexts_18 = 131072,
			en_errortexts_19 = 262144,
			en_errortexts_20 = 524288,
			en_errortexts_21 = 1048576,
			en_errortexts_22 = 2097152,
			en_errortexts_23 = 4194304,
			/// <summary>
			/// The sequence skips 8388608, so no member has that value. From here on, the value is
			/// 1 shifted left by k; for example, en_errortexts_24 is 16777216 and en_errortexts_29
			/// is 536870912.
			/// </summary>
			en_errortexts_24 = 16777216,
			en_errortexts_25 = 33554432,
			en_errortexts_26 = 67108864,
			en_errortexts_27 = 134217728,
			en_errortexts_28 = 268435456,
			en_errortexts_29 = 536870912
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			// i goes to the indexer unchanged, but each entry here has both a position and a
			// separate value. Which of the two the indexer matches is decided inside
			// EnumItemsList, and the two differ from position 3 on: position 3 holds value 4.
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[30];
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "0", "e185e5df-29fc-4b08-b3ed-0e180db4c9ab", "Good", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3263", "5499c764-0900-4eae-91aa-9b546a9fa9c8", "Fehler Flash", "-"));
			list[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3264", "398715d8-9d0f-441b-9899-3e8d052d6b2f", "Fehler RAM", "-"));
			// From this entry on, the first number is the position and the second is the bit
			// value, as in Items. Position 3 has 4, and position 9 has 256.
			list[3] = new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "3265", "e3574981-340c-4a8e-9726-bd6736d5ff82", "Fehler EEPROM", "-"));
			list[4] = new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "3266", "8735674a-b37a-41f6-83a9-5c04a9642f01", "Fehler A/DC 1", "-"));
			list[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "3267", "e3b3a565-c651-44db-9a83-30393faf190f", "Fehler A/DC 2", "-"));
			list[6] = new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "3268", "29fa424d-8d4c-457c-a588-c19b6092e94d", "Fehler Hardwareerkennung", "-"));
			list[7] = new EnumListItem(7, 64, new LocalizedString("DeviceModelResources", "3269", "440ef592-158f-4957-9828-5658ad68b5dc", "Fehler Parameterdaten", "-"));
			list[8] = new EnumListItem(8, 128, new LocalizedString("DeviceModelResources", "3270", "4865c357-dc78-4b1e-80cc-f2d054da05de", "Fehler Speicherung", "-"));
			list[9] = new EnumListItem(9, 256, new LocalizedString("DeviceModelResources", "3273", "8324ac1e-f8d9-4fd1-94be-d9b7dfc56ac0", "Leitungsbruch am AI1", "-"));
			list[10] = new EnumListItem(10, 512, new LocalizedString("DeviceModelResources", "3274", "6b58aec0-12e9-4907-823e-1fb457564cc6", "Leitungsbruch am AI2", "-"));
			list[11] = new EnumListItem(11, 1024, new LocalizedString("DeviceModelResources", "3319", "d7cc583f-21ab-477c-a558-4aec85ff972a", "Arbeitsbereich 1", "-"));
			list[12] = new EnumListItem(12, 2048, new LocalizedString("DeviceModelResources", "3320", "e7b65e7c-0557-467b-8a39-7b8fed095793", "Arbeitsbereich 2", "-"));
			list[13] = new EnumListItem(13, 4096, new LocalizedString("DeviceModelResources", "3285", "145e89cf-4247-4bee-ae28-29df164cdfd3", "Initialisierung", "-"));
			list[14] = new EnumListItem(14, 8192, new LocalizedString("DeviceModelResources", "3275", "309dbd73-b424-4ce9-b771-f7575b70ada5", "Unterbereich am AI1", "-"));
			list[15] = new EnumListItem(15, 16384, new LocalizedString("DeviceModelResources", "3276", "5b1a2780-0808-4b9d-93b8-31890c8f67ea", "Unterbereich am AI2", "-"));
			list[16] = new EnumListItem(16, 32768, new LocalizedString("DeviceModelResources", "3277", "8d2e5801-14ff-458f-ab9c-a39f11c78bda", "Überbereich am AI1", "-"));
			list[17] = new EnumListItem(17, 65536, new LocalizedString("DeviceModelResources", "3278", "02064809-9352-4a47-a0b3-f82af343f2c8", "Überbereich am AI2", "-"));
			list[18] = new EnumListItem(18, 131072, new LocalizedString("DeviceModelResources", "3279", "b23b3f59-cb18-45d0-8bb6-398825e54385", "Fehler Vergleichsmessstelle AI1", "-"));
			list[19] = new EnumListItem(19, 262144, new LocalizedString("DeviceModelResources", "3280", "a88cea68-b509-42c1-9d34-ce97a8a283d4", "Fehler Vergleichsmessstelle AI2", "-"));
			list[20] = new EnumListItem(20, 524288, new LocalizedString("DeviceModelResources", "3281", "57a82f18-47f5-4039-82b8-b99e52dba11e", "Fehler Abgleich AI1", "-"));
			list[21] = new EnumListItem(21, 1048576, new LocalizedString("DeviceModelResources", "3282", "84ea6227-110f-41f1-be15-26b5212a523c", "Fehler Abgleich AI2", "-"));
			list[22] = new EnumListItem(22, 2097152, new LocalizedString("DeviceModelResources", "3283", "352a78fe-d914-4f82-af11-d18d3e4682c5", "Fehler Abgleich AO1", "-"));
			list[23] = new EnumListItem(23, 4194304, new LocalizedString("DeviceModelResources", "3284", "4d24dce5-23e2-4426-a205-87a5484d21ed", "Fehler Abgleich AO2", "-"));
			// Position 24 jumps to 16777216, which is two doublings above the 4194304 at position
			// 23. This matches en_errortexts_24.
			list[24] = new EnumListItem(24, 16777216, new LocalizedString("DeviceModelResources", "3286", "aff68597-98a1-4c8d-aaab-b23abfe392cc", "Kalibrierung aktiv", "-"));
			list[25] = new EnumListItem(25, 33554432, new LocalizedString("DeviceModelResources", "3060", "239589ff-dea1-4d65-92c4-7053b0e27a98", "Simulation AO1", "-"));
			list[26] = new EnumListItem(26, 67108864, new LocalizedString("DeviceModelResources", "3257", "46f251c7-19a9-4943-bf4b-91b1a94f36b9", "Simulation AO2", "-"));
			list[27] = new EnumListItem(27, 134217728, new LocalizedString("DeviceModelResources", "3287", "98650af0-9fc2-4936-8ab5-8d5f17150d4e", "Simulation Relais", "-"));
			list[28] = new EnumListItem(28, 268435456, new LocalizedString("DeviceModelResources", "3288", "5a67780e-02c3-4182-acfb-dc3179403efe", "Displayüberlauf", "-"));
			// The last value, 536870912, is 1 shifted left by 29. It still fits in a positive int,
			// so the list has room for one more doubling before the sign bit.
			list[29] = new EnumListItem(29, 536870912, new LocalizedString("DeviceModelResources", "3289", "58521f08-faa5-43b9-a8a9-0ea2d784055b", "Download aktiv", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Two entries with values 0 and 1. The Items members value_Main and value_Temp line up with
	/// positions 0 and 1.
	/// </summary>
	public class en_MeasValue_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Must match the two array slots and the two members of Items.
			get { return 2; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			value_Main = 0,
			value_Temp = 1
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[2];
			// Position 0 and value 0 belong together, so casting value_Main to int gives the index
			// of this entry.
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4563", "c8bc4ab4-5f83-49f7-b63f-7278923b902a", "Hauptmesswert", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4564", "6665b175-1b8c-4343-983e-ffbb5b3ba1cc", "Temperaturmesswert", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Two entries: value 0 comes first and value 1 second, matching NoYes_No and NoYes_Yes.
	/// </summary>
	public class en_NoYes_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Must match the two array slots and the two members of Items.
			get { return 2; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			NoYes_No = 0,
			NoYes_Yes = 1
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[2];
			// The resource ids here do not rise with position ("832" comes before "624"). An
			// entry's place in the list is set only by its array slot and its two numbers.
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "832", "3c218df4-c23e-4ef8-9928-aa7df8a70900", "nein", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "624", "f63fc741-51bd-4687-b4a3-43d773a77737", "ja", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Two entries with values 0 and 1, matching en_offon_0 and en_offon_1.
	/// </summary>
	public class en_OffOn_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			get { return 2; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			en_offon_0 = 0,
			en_offon_1 = 1
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[2];
			// Passes the same resource id "566" and identifier string as the first en_AO_Simu_List
			// entry, but with a different literal text.
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "Off", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "On", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}

	/// <summary>
	/// Four entries with values 0 to 3. The Items members are named after each mode, in the same
	/// order as the list.
	/// </summary>
	public class en_OpMode_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// ItemCount
		/// </summary>
		public static int Count
		{
			// Must match the four array slots and the four members of Items.
			get { return 4; }
		}

		/// <summary>
		/// TextItemIndexEnumerations
		/// </summary>
		public enum Items
		{
			opmode_Conductivity = 0,
			opmode_Concentration = 1,
			opmode_Resistance = 2,
			opmode_TDS = 3
		}

		/// <summary>
		/// This method returns values from a EnumList
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumItemsList;
			IEnumListItem enumListItem;
			enumItemsList = GetList();
			enumListItem = enumItemsList[i];
			// Like every GetItem here, this builds the full list first and then reads a single
			// text from it.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// This method creates a EnumItemList
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			IEnumListItem[] list = new IEnumListItem[4];
			list[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4595", "14d3d5f9-ed01-440c-aefb-74d93d81e731", "Konduktivität", "-"));
			list[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4122", "649baf70-3905-44dc-a34b-53b0921175cf", "Konzentration", "-"));
			list[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4596", "621ff886-acc6-4d60-9ae2-fc15e4cf0a31", "Resistenz", "-"));
			// This fills the last of the four slots. Adding a mode means growing the array, adding
			// an Items member with the next value, 4, and raising Count to 5.
			list[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000098", "7c25e53a-ab07-48c5-b1c2-4558e58d2774", "TDS", "-"));
			enumItemsList = new EnumItemsList(list);
			return enumItemsList;
		}
	}
}
