/*
 * Defines six selection lists, each with localized labels: analog input signal types, bargraph
 * alignment, batch numbering, batch start/stop source, batch mode and background colour. All six
 * classes follow one pattern. A nested Items enum holds the codes. GetList builds an EnumItemsList
 * whose EnumListItem entries pair a list position with a code cast to UInt32, plus a
 * LocalizedString from the DeviceModelResources set carrying a key, an identifier and a German
 * default text. GetItem, the IEDDEnumerationListProvider member, calls GetList on every request
 * and returns the default text of the entry at the given index, so no list is cached or shared
 * between calls. Each static Count is a separate literal that matches the array size in GetList,
 * so the two must be changed together.
 */
using System;
using CoDIA.Infrastructure.Localization;
using FormulaEditor.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Attributes.Forms;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.AttributeTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Selection list of input signal types in display order: current and voltage ranges,
	/// resistance thermometers, thermocouples, pulse and frequency inputs and fieldbus sources.
	/// Unlike the other lists here, its codes have gaps, so list position and code diverge after
	/// the seventh entry.
	/// </summary>
	public class EN_SignalAnalog_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These values are the codes passed as the UInt32 argument of each entry. They are not
		/// contiguous (gaps after 6, 20, 42, 61 and 71) and not declared in sorted order; for
		/// example, aix_Cu50gost4260 = 42 comes before aix_Cu50gost4280 = 39.
		/// </summary>
		public enum Items 
		{                                   
			aix_Off = 0,
			aix_4_20mA = 1,
			aix_0_20mA = 2,
			aix_0_5mA = 3,
			aix_0_20mA_Square = 4,
			aix_4_20mA_Square = 5,
			aix_20mA = 6,
			aix_0_1V = 10,
			aix_0_10V = 11,
			aix_0_5V = 12,
			aix_1_5V = 13,
			aix_150mV = 14,
			aix_1V = 15,
			aix_10V = 16,
			aix_30V = 17,
			aix_0_1V_Square = 18,
			aix_0_10V_Square = 19,
			aix_1_5V_Square = 20,
			aix_Pt100iec = 30,
			aix_Pt100jis = 31,
			aix_Pt100gost = 32,
			aix_Pt500iec = 33,
			aix_Pt500jis = 34,
			aix_Pt1000iec = 35,
			aix_Pt1000jis = 36,
			aix_Pt46gost = 37,
			aix_Pt50gost = 38,
			aix_Cu50gost4260 = 42,
			aix_Cu50gost4280 = 39,
			aix_Cu53gost = 40,
			aix_Cu100gost = 41,
			aix_TypeA = 61,
			aix_TypeB = 50,
			aix_TypeC = 51,
			aix_TypeD = 52,
			aix_TypeJ = 53,
			aix_TypeK = 54,
			aix_TypeL = 55,
			aix_TypeLgost = 56,
			aix_TypeN = 57,
			aix_TypeR = 58,
			aix_TypeS = 59,
			aix_TypeT = 60,
			aix_Pulse = 70,
			aix_Frequency = 71,
			aix_ProfibusDP = 100,
			aix_ModbusSlave = 101,
			aix_ModbusMaster = 102,
			aix_HART = 103,
			aix_EtherNetIP = 104,
			aix_Profinet = 105
		};

		/// <summary>
		/// Hard-coded to the length of the items array in GetList (51 entries) rather than computed
		/// from the enum or the list, so adding or removing an entry means updating both numbers.
		/// </summary>
		public static int Count 
		{
			get 
			{
				return 51;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Rebuilds the complete list through GetList, then returns the DefaultText of the
		/// LocalizedString attached to the entry obtained with i.
		/// </summary>
		public System.String GetItem (System.Int32 i)
		{
			// A fresh array and fresh LocalizedString objects are created per call, so each lookup
			// pays for a full rebuild but never depends on an earlier call.
			EnumItemsList enumList = GetList();
			// The caller's index goes to the list indexer unchanged; GetItem performs no range
			// check of its own.
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		/// <summary>
		/// Builds the entries in display order. The first constructor argument is the entry's
		/// position in the array and the second is the code from Items. For the first seven entries
		/// both are equal only because codes 0 to 6 are contiguous.
		/// </summary>
		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			// The size must agree with Count and with the highest index assigned below; any slot
			// left unassigned would stay null inside the list.
			IEnumListItem [] items = new IEnumListItem [51];

			// Resource key 866 with this identifier is also used by bmd_Off in EN_BatchMode_List,
			// so both off options share one resource entry.
			items[0] = new EnumListItem((Int32)Items.aix_Off, (UInt32)Items.aix_Off, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem((Int32)Items.aix_4_20mA, (UInt32)Items.aix_4_20mA, new LocalizedString("DeviceModelResources", "638", "f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA", "-"));
			items[2] = new EnumListItem((Int32)Items.aix_0_20mA, (UInt32)Items.aix_0_20mA, new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"));
			items[3] = new EnumListItem((Int32)Items.aix_0_5mA, (UInt32)Items.aix_0_5mA, new LocalizedString("DeviceModelResources", "1425", "0af0b420-7034-490e-b03b-084576225a92", "0-5 mA", "-"));
			items[4] = new EnumListItem((Int32)Items.aix_0_20mA_Square, (UInt32)Items.aix_0_20mA_Square, new LocalizedString("DeviceModelResources", "649", "422150c8-eb36-4ac0-9652-4d966205705f", "0-20 mA quadratisch", "-"));
			items[5] = new EnumListItem((Int32)Items.aix_4_20mA_Square, (UInt32)Items.aix_4_20mA_Square, new LocalizedString("DeviceModelResources", "648", "5e6c75ce-963f-4fd9-aefd-9b4571735940", "4-20 mA quadratisch", "-"));
			items[6] = new EnumListItem((Int32)Items.aix_20mA, (UInt32)Items.aix_20mA, new LocalizedString("DeviceModelResources", "4597", "6f32335f-2d83-468e-8e34-02daff3725a2", "±20 mA", "-"));
			// From here on the codes jump (0-1 V is code 10), so the position is written as a
			// literal. Position 7 pairs with code 10, position 18 with code 30 (Pt100 IEC) and
			// position 50 with code 105. Inserting or reordering entries means renumbering these
			// literals by hand.
			items[7] = new EnumListItem(7, (UInt32)Items.aix_0_1V, new LocalizedString("DeviceModelResources", "641", "c6f0b3b4-5bae-4b20-b114-a8aec7a8f184", "0-1 V", "-"));
			items[8] = new EnumListItem(8, (UInt32)Items.aix_0_10V, new LocalizedString("DeviceModelResources", "642", "3c0f3c2b-eae4-4703-bed2-e134642e9d28", "0-10 V", "-"));
			items[9] = new EnumListItem(9, (UInt32)Items.aix_0_5V, new LocalizedString("DeviceModelResources", "1426", "ae8280b9-913e-4f26-9bc1-feae7f7ad7e3", "0-5 V", "-"));
			items[10] = new EnumListItem(10, (UInt32)Items.aix_1_5V, new LocalizedString("DeviceModelResources", "643", "ce527a92-e1b1-4b99-b21f-dcf90e838dda", "1-5 V", "-"));
			items[11] = new EnumListItem(11, (UInt32)Items.aix_150mV, new LocalizedString("DeviceModelResources", "1439", "7a3f9032-08a3-4535-b81c-25d057ddd050", "±150 mV", "-"));
			items[12] = new EnumListItem(12, (UInt32)Items.aix_1V, new LocalizedString("DeviceModelResources", "1440", "0bd546bc-1070-4797-b7b8-b0011d33c8bf", "±1 V", "-"));
			items[13] = new EnumListItem(13, (UInt32)Items.aix_10V, new LocalizedString("DeviceModelResources", "1441", "271e10f4-7241-4480-aa4b-8c38cacc2d7f", "±10 V", "-"));
			items[14] = new EnumListItem(14, (UInt32)Items.aix_30V, new LocalizedString("DeviceModelResources", "1442", "97c92d50-be85-43ca-b1e1-d752741b2fe7", "±30 V", "-"));
			items[15] = new EnumListItem(15, (UInt32)Items.aix_0_1V_Square, new LocalizedString("DeviceModelResources", "650", "d7bde07c-ffed-475d-8f22-e9b3b92c5dce", "0-1 V quadratisch", "-"));
			items[16] = new EnumListItem(16, (UInt32)Items.aix_0_10V_Square, new LocalizedString("DeviceModelResources", "651", "0f3f46d7-43f0-4e38-b6cd-2ddf8be99fc5", "0-10 V quadratisch", "-"));
			items[17] = new EnumListItem(17, (UInt32)Items.aix_1_5V_Square, new LocalizedString("DeviceModelResources", "2837", "858960be-9b3a-4579-8582-eb5cd28fe6e2", "1-5 V quadratisch", "-"));
			items[18] = new EnumListItem(18, (UInt32)Items.aix_Pt100iec, new LocalizedString("DeviceModelResources", "1427", "fd32b68e-a8fb-4930-9bdc-f1a98536fb4f", "Pt100 (IEC)", "-"));
			items[19] = new EnumListItem(19, (UInt32)Items.aix_Pt100jis, new LocalizedString("DeviceModelResources", "665", "e9b6a1af-f25e-4640-b8bb-228a200e83de", "Pt100 (JIS)", "-"));
			items[20] = new EnumListItem(20, (UInt32)Items.aix_Pt100gost, new LocalizedString("DeviceModelResources", "1428", "d06306d7-6ef3-4ccc-9cdc-7c7754907c4b", "Pt100 (GOST)", "-"));
			items[21] = new EnumListItem(21, (UInt32)Items.aix_Pt500iec, new LocalizedString("DeviceModelResources", "1429", "f17e40dd-195b-403f-9f5a-dcfe997e18ea", "Pt500 (IEC)", "-"));
			items[22] = new EnumListItem(22, (UInt32)Items.aix_Pt500jis, new LocalizedString("DeviceModelResources", "1430", "ff2e5a5b-17e7-4a64-b024-7c833932699f", "Pt500 (JIS)", "-"));
			items[23] = new EnumListItem(23, (UInt32)Items.aix_Pt1000iec, new LocalizedString("DeviceModelResources", "1431", "061a2aa7-a68c-4b47-8bf6-7cbac4b0510d", "Pt1000 (IEC)", "-"));
			items[24] = new EnumListItem(24, (UInt32)Items.aix_Pt1000jis, new LocalizedString("DeviceModelResources", "1432", "8e582dce-4d1a-46c6-af5a-6a2d8df1671e", "Pt1000 (JIS)", "-"));
			items[25] = new EnumListItem(25, (UInt32)Items.aix_Pt46gost, new LocalizedString("DeviceModelResources", "2839", "e95f9f9e-2417-4877-9267-bdc0adb5ddff", "Pt46 (GOST)", "-"));
			items[26] = new EnumListItem(26, (UInt32)Items.aix_Pt50gost, new LocalizedString("DeviceModelResources", "1433", "60fa01bc-b3f8-416a-985e-afe1ddf6447e", "Pt50 (GOST)", "-"));
			// Display order differs from code order here: code 42 sits at position 27, ahead of
			// code 39 at position 28.
			items[27] = new EnumListItem(27, (UInt32)Items.aix_Cu50gost4260, new LocalizedString("DeviceModelResources", "4749", "3aba2ad3-4df0-46d1-9b60-308fdc2b3fb8", "Cu50 (GOST, α=4260)", "-"));
			items[28] = new EnumListItem(28, (UInt32)Items.aix_Cu50gost4280, new LocalizedString("DeviceModelResources", "4748", "79c49543-2984-41d1-915b-4263aa286192", "Cu50 (GOST, α=4280)", "-"));
			items[29] = new EnumListItem(29, (UInt32)Items.aix_Cu53gost, new LocalizedString("DeviceModelResources", "4767", "0c19bf53-c15f-4ad9-93c8-e478efab4986", "Cu53 (GOST, α=4280)", "-"));
			items[30] = new EnumListItem(30, (UInt32)Items.aix_Cu100gost, new LocalizedString("DeviceModelResources", "4768", "26ce8ece-17b4-4b02-b300-49bcb7ed2137", "Cu100 (GOST, α=4280)", "-"));
			// Type A (code 61) is listed first among the thermocouples, before Type B (code 50),
			// so the position cannot be derived from the code.
			items[31] = new EnumListItem(31, (UInt32)Items.aix_TypeA, new LocalizedString("DeviceModelResources", "4750", "4d11652f-6f72-4c59-97ad-fbda9060be1d", "Typ A (W5Re-W20Re)", "-"));
			items[32] = new EnumListItem(32, (UInt32)Items.aix_TypeB, new LocalizedString("DeviceModelResources", "652", "1bc5408c-611a-475f-aa9d-1a1815b2553f", "Typ B (Pt30Rh-Pt6Rh)", "-"));
			items[33] = new EnumListItem(33, (UInt32)Items.aix_TypeC, new LocalizedString("DeviceModelResources", "5338", "b222c971-e4fd-4f9f-96d7-dd82bfad2755", "Typ C (W5Re-W26Re)", "-"));
			items[34] = new EnumListItem(34, (UInt32)Items.aix_TypeD, new LocalizedString("DeviceModelResources", "1437", "da9122d3-aaee-41ae-9ce9-750e58fad937", "Typ D (W3Re-W25Re)", "-"));
			items[35] = new EnumListItem(35, (UInt32)Items.aix_TypeJ, new LocalizedString("DeviceModelResources", "654", "06e65f9f-b0b0-487f-8c1e-2c5c78f67b04", "Typ J (Fe-CuNi)", "-"));
			items[36] = new EnumListItem(36, (UInt32)Items.aix_TypeK, new LocalizedString("DeviceModelResources", "655", "aa8398d6-1a63-43c5-bec3-285bbc1f10db", "Typ K (NiCr-Ni)", "-"));
			items[37] = new EnumListItem(37, (UInt32)Items.aix_TypeL, new LocalizedString("DeviceModelResources", "656", "c0031090-7090-4875-88b1-4c8f49ce7c13", "Typ L (Fe-CuNi)", "-"));
			items[38] = new EnumListItem(38, (UInt32)Items.aix_TypeLgost, new LocalizedString("DeviceModelResources", "5207", "7fab2a9a-0681-4885-81a4-ac039935470d", "Typ L (NiCr-CuNi, GOST)", "-"));
			items[39] = new EnumListItem(39, (UInt32)Items.aix_TypeN, new LocalizedString("DeviceModelResources", "657", "5fa1b616-416b-4414-877b-f4c6c6c186c3", "Typ N (NiCrSi-NiSi)", "-"));
			items[40] = new EnumListItem(40, (UInt32)Items.aix_TypeR, new LocalizedString("DeviceModelResources", "658", "5feefbc0-eeb9-4c01-b919-817fc2b7f0d4", "Typ R (Pt13Rh-Pt)", "-"));
			items[41] = new EnumListItem(41, (UInt32)Items.aix_TypeS, new LocalizedString("DeviceModelResources", "659", "c88d12f9-4738-4908-8da0-32d1ca68447f", "Typ S (Pt10Rh-Pt)", "-"));
			items[42] = new EnumListItem(42, (UInt32)Items.aix_TypeT, new LocalizedString("DeviceModelResources", "660", "933fb1c5-083c-42bb-921c-0e385032e9e9", "Typ T (Cu-CuNi)", "-"));
			// The pulse and frequency inputs use codes 70 and 71 at positions 43 and 44; the
			// fieldbus entries that follow use codes 100 to 105 at positions 45 to 50.
			items[43] = new EnumListItem(43, (UInt32)Items.aix_Pulse, new LocalizedString("DeviceModelResources", "843", "132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler", "-"));
			items[44] = new EnumListItem(44, (UInt32)Items.aix_Frequency, new LocalizedString("DeviceModelResources", "1885", "c02b7f1b-fc25-4083-bb5d-1dae3a30969d", "Frequenzeingang", "-"));
			items[45] = new EnumListItem(45, (UInt32)Items.aix_ProfibusDP, new LocalizedString("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"));
			items[46] = new EnumListItem(46, (UInt32)Items.aix_ModbusSlave, new LocalizedString("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-"));
			items[47] = new EnumListItem(47, (UInt32)Items.aix_ModbusMaster, new LocalizedString("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"));
			items[48] = new EnumListItem(48, (UInt32)Items.aix_HART, new LocalizedString("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-"));
			items[49] = new EnumListItem(49, (UInt32)Items.aix_EtherNetIP, new LocalizedString("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"));
			items[50] = new EnumListItem(50, (UInt32)Items.aix_Profinet, new LocalizedString("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-"));

			// The finished array becomes the list returned to the caller, which GetItem then
			// indexes into.
			list = new EnumItemsList (items);

			return list;
		}
	}

	/// <summary>
	/// Selection list of six bargraph directions: two vertical, two horizontal and two centred.
	/// Codes 0 to 5 are contiguous, so position and code are the same for every entry.
	/// </summary>
	public class EN_BargraphAlignment_List : IEDDEnumerationListProvider
	{
		public enum Items 
		{                                   
			bal_BottomToTop = 0,
			bal_TopToBottom = 1,
			bal_LeftToRight = 2,
			bal_RightToLeft = 3,
			bal_CenterVertical = 4,
			bal_CenterHorizontal = 5
		};

		public static int Count 
		{
			get 
			{
				// Matches the six-element array in GetList and must be kept in step with it by
				// hand.
				return 6;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Works the same way as in the other lists: a full rebuild per call, then the default text
		/// of the entry at i.
		/// </summary>
		public System.String GetItem (System.Int32 i)
		{
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			IEnumListItem [] items = new IEnumListItem [6];

			// Each entry passes the enum value twice, as Int32 position and as UInt32 code. This
			// works only because the values run from 0 to 5 without gaps.
			items[0] = new EnumListItem((Int32)Items.bal_BottomToTop, (UInt32)Items.bal_BottomToTop, new LocalizedString("DeviceModelResources", "2057", "00e6f6c3-e81b-49cb-8675-ca4afbe40be7", "vertikal (unten->oben)", "-"));
			items[1] = new EnumListItem((Int32)Items.bal_TopToBottom, (UInt32)Items.bal_TopToBottom, new LocalizedString("DeviceModelResources", "2058", "bb6a8462-80b1-4488-80ee-f5d21c662a34", "vertikal (oben->unten)", "-"));
			items[2] = new EnumListItem((Int32)Items.bal_LeftToRight, (UInt32)Items.bal_LeftToRight, new LocalizedString("DeviceModelResources", "2059", "edc9007e-1020-43d3-a993-9c6b6ff7f088", "horizontal (links->rechts)", "-"));
			items[3] = new EnumListItem((Int32)Items.bal_RightToLeft, (UInt32)Items.bal_RightToLeft, new LocalizedString("DeviceModelResources", "2060", "5814bd6f-b6f6-435a-97cb-3f35ce0e9780", "horizontal (rechts->links)", "-"));
			items[4] = new EnumListItem((Int32)Items.bal_CenterVertical, (UInt32)Items.bal_CenterVertical, new LocalizedString("DeviceModelResources", "2061", "8fdfe1c6-cb03-4ac3-a1d1-0688d367a274", "zentriert / vertikal", "-"));
			// The last code is 5, one less than Count. A seventh alignment requires growing the
			// array and Count together.
			items[5] = new EnumListItem((Int32)Items.bal_CenterHorizontal, (UInt32)Items.bal_CenterHorizontal, new LocalizedString("DeviceModelResources", "2062", "4f0aad01-966f-4d31-8411-df26e350f972", "zentriert / horizontal", "-"));

			list = new EnumItemsList (items);

			return list;
		}
	}

	/// <summary>
	/// Two-entry list choosing whether a batch number is entered manually (code 0) or incremented
	/// automatically (code 1).
	/// </summary>
	public class EN_BatchNo_List : IEDDEnumerationListProvider
	{
		public enum Items 
		{                                   
			bno_Manual = 0,
			bno_AutoInc = 1
		};

		public static int Count 
		{
			get 
			{
				return 2;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		public System.String GetItem (System.Int32 i)
		{
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			IEnumListItem [] items = new IEnumListItem [2];

			// Both entries use the enum value as position and code. A new option with a
			// non-contiguous code would need a literal position, as in EN_SignalAnalog_List.
			items[0] = new EnumListItem((Int32)Items.bno_Manual, (UInt32)Items.bno_Manual, new LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-"));
			items[1] = new EnumListItem((Int32)Items.bno_AutoInc, (UInt32)Items.bno_AutoInc, new LocalizedString("DeviceModelResources", "2511", "d047b9ae-90d3-4cbb-b4c6-978cb293feab", "automatisch erhöhen", "-"));

			list = new EnumItemsList (items);

			return list;
		}
	}

	/// <summary>
	/// Three sources for starting and stopping a batch: a control input, the device itself, or a
	/// preselection counter. Codes 0 to 2 equal the positions.
	/// </summary>
	public class EN_BatchStartStop_List : IEDDEnumerationListProvider
	{
		public enum Items 
		{                                   
			bss_ControlInput = 0,
			bss_AtDevice = 1,
			bss_PreSelectionCounter = 2
		};

		public static int Count 
		{
			get 
			{
				return 3;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		public System.String GetItem (System.Int32 i)
		{
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			IEnumListItem [] items = new IEnumListItem [3];

			// The second entry's text names device, barcode and fieldbus together, so the single
			// code 1 covers all three sources.
			items[0] = new EnumListItem((Int32)Items.bss_ControlInput, (UInt32)Items.bss_ControlInput, new LocalizedString("DeviceModelResources", "5325", "db63dc81-0627-4d22-a538-018f3358fee1", "Per Steuereingang", "-"));
			items[1] = new EnumListItem((Int32)Items.bss_AtDevice, (UInt32)Items.bss_AtDevice, new LocalizedString("DeviceModelResources", "2951", "e1730e05-9f2b-4086-bc77-138733cb0f14", "Am Gerät / Barcode / Feldbus", "-"));
			items[2] = new EnumListItem((Int32)Items.bss_PreSelectionCounter, (UInt32)Items.bss_PreSelectionCounter, new LocalizedString("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "-"));

			list = new EnumItemsList (items);

			return list;
		}
	}

	/// <summary>
	/// Batch operation modes: off, a single batch, or 2, 3 or 4 parallel batches. Each code equals
	/// the number of batches, with 0 meaning off.
	/// </summary>
	public class EN_BatchMode_List : IEDDEnumerationListProvider
	{
		public enum Items 
		{                                   
			bmd_Off = 0,
			bmd_1Only = 1,
			bmd_2Batches = 2,
			bmd_3Batches = 3,
			bmd_4Batches = 4
		};

		public static int Count 
		{
			get 
			{
				return 5;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		public System.String GetItem (System.Int32 i)
		{
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			IEnumListItem [] items = new IEnumListItem [5];

			items[0] = new EnumListItem((Int32)Items.bmd_Off, (UInt32)Items.bmd_Off, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem((Int32)Items.bmd_1Only, (UInt32)Items.bmd_1Only, new LocalizedString("DeviceModelResources", "2504", "6b406b8f-3e7f-47e9-82d2-5bff24ade13f", "1 Charge pro Gerät", "-"));
			// Codes 2, 3 and 4 share resource key 2505 and one identifier, whose default text
			// contains a %%d placeholder. GetItem returns that text unchanged, so these three
			// entries yield identical strings and only their codes tell them apart.
			items[2] = new EnumListItem((Int32)Items.bmd_2Batches, (UInt32)Items.bmd_2Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-"));
			items[3] = new EnumListItem((Int32)Items.bmd_3Batches, (UInt32)Items.bmd_3Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-"));
			items[4] = new EnumListItem((Int32)Items.bmd_4Batches, (UInt32)Items.bmd_4Batches, new LocalizedString("DeviceModelResources", "2505", "b42ac05a-e92e-4365-a455-b2eaaf4500e6", "%%d Chargen parallel pro Gerät", "-"));

			list = new EnumItemsList (items);

			return list;
		}
	}

	/// <summary>
	/// Background colour choice: white (code 0) or black (code 1), with position equal to code.
	/// </summary>
	public class EN_BackgroundColor_List : IEDDEnumerationListProvider
	{
		public enum Items 
		{                                   
			bm_White = 0,
			bm_Black = 1
		};

		public static int Count 
		{
			get 
			{
				return 2;
			}
		}
			
		#region IEDDEnumerationListProvider Members

		public System.String GetItem (System.Int32 i)
		{
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];
			
			return item.Description.DefaultText;
		}

		#endregion

		public EnumItemsList GetList() 
		{
			EnumItemsList list;

			// The array length of 2 matches Count, and both entries are created together on every
			// GetList call.
			IEnumListItem [] items = new IEnumListItem [2];

			items[0] = new EnumListItem((Int32)Items.bm_White, (UInt32)Items.bm_White, new LocalizedString("DeviceModelResources", "2081", "ff328368-b999-4a1e-b8da-c8e759844063", "weißer Hintergrund", "-"));
			items[1] = new EnumListItem((Int32)Items.bm_Black, (UInt32)Items.bm_Black, new LocalizedString("DeviceModelResources", "2082", "2bd10505-10fe-4d78-a6dd-3701030726cc", "schwarzer Hintergrund", "-"));

			list = new EnumItemsList (items);

			return list;
		}
	}

}
