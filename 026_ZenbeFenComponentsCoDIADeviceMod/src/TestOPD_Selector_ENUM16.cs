/*
 * Builds a fixed selection list of 94 entries and hands it out through the provider interface's
 * single method, GetList. Each entry pairs a slot position, a numeric code and a LocalizedString
 * made of a resource set name, a text key, a GUID-formatted string, readable text and a
 * description. The nested enum declares the same 94 codes, in the same order, as named members,
 * but GetList writes the codes as integer literals instead of reading them from the enum, so the
 * two are kept in step only by hand. The codes are not in ascending order: both the enum and the
 * list follow one declaration order, and slots 0 to 93 run straight through it. No state is kept
 * between calls, so each call allocates a new array and a new EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Implements the provider contract with one method and no fields or explicit constructor, so
	/// it carries no per-instance state: any two instances return lists with identical content. The
	/// enum nested inside is a public type that other code can reach as
	/// TestOPD_Selector_ENUM16.TestOPD_Selector_ENUM16_List, independently of GetList.
	/// </summary>
	public class TestOPD_Selector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declares 94 members on a uint base, one per list slot; the member on the k-th
		/// declaration line corresponds to slot k of GetList, counting from zero. Every value lies
		/// between 1452 and 2921, well inside the uint range, and no value repeats, so casting a
		/// code back to this enum yields exactly one member name. Values are deliberately not
		/// sorted; reordering members here without reordering GetList would break the position
		/// correspondence.
		/// </summary>
		public enum TestOPD_Selector_ENUM16_List : uint 
		{
			/// <summary>
			/// The first eight members take the consecutive values 1795 to 1802 and correspond to
			/// slots 0 to 7, so for this group the code is the slot plus 1795; for example slot 3
			/// gives 1798, which is TestOPD_Selector_TestIPD4.
			/// </summary>
			TestOPD_Selector_TestIPD1 = 1795,
			TestOPD_Selector_TestIPD2 = 1796,
			TestOPD_Selector_TestIPD3 = 1797,
			TestOPD_Selector_TestIPD4 = 1798,
			TestOPD_Selector_TestIPD5 = 1799,
			TestOPD_Selector_TestIPD6 = 1800,
			TestOPD_Selector_TestIPD7 = 1801,
			TestOPD_Selector_TestIPD8 = 1802,
			/// <summary>
			/// These four values, 2029 to 2032, are declared before the smaller values 1452 and up
			/// that follow, which shows the order is by declaration rather than by value; they
			/// correspond to slots 8 to 11, so code = slot + 2021, giving 2029 for slot 8.
			/// </summary>
			TestOPD_Selector_Alarm1 = 2029,
			TestOPD_Selector_Alarm2 = 2030,
			TestOPD_Selector_Alarm3 = 2031,
			TestOPD_Selector_Alarm4 = 2032,
			/// <summary>
			/// Twenty-eight members follow in four blocks of seven, one block per alarm number,
			/// with values running without gaps from 1452 to 1479. The slot of a member is 12 + 7 ×
			/// (alarm number − 1) + its offset within the block (Any 0, H 1, HH 2, HorHH 3, L 4, LL
			/// 5, LorLL 6), and its value is 1452 + (slot − 12). Worked example: Alarm3_L gives 12
			/// + 14 + 4 = 30, and 1452 + 18 = 1470, matching the declared value.
			/// </summary>
			TestOPD_Selector_Alarm1_Any = 1452,
			TestOPD_Selector_Alarm1_H = 1453,
			TestOPD_Selector_Alarm1_HH = 1454,
			TestOPD_Selector_Alarm1_HorHH = 1455,
			TestOPD_Selector_Alarm1_L = 1456,
			TestOPD_Selector_Alarm1_LL = 1457,
			TestOPD_Selector_Alarm1_LorLL = 1458,
			/// <summary>
			/// The second block starts at 1459, exactly seven above 1452, which keeps the block
			/// formula intact; inserting or removing a member inside any block would shift every
			/// later slot by one.
			/// </summary>
			TestOPD_Selector_Alarm2_Any = 1459,
			TestOPD_Selector_Alarm2_H = 1460,
			TestOPD_Selector_Alarm2_HH = 1461,
			TestOPD_Selector_Alarm2_HorHH = 1462,
			TestOPD_Selector_Alarm2_L = 1463,
			TestOPD_Selector_Alarm2_LL = 1464,
			TestOPD_Selector_Alarm2_LorLL = 1465,
			TestOPD_Selector_Alarm3_Any = 1466,
			TestOPD_Selector_Alarm3_H = 1467,
			TestOPD_Selector_Alarm3_HH = 1468,
			TestOPD_Selector_Alarm3_HorHH = 1469,
			TestOPD_Selector_Alarm3_L = 1470,
			TestOPD_Selector_Alarm3_LL = 1471,
			TestOPD_Selector_Alarm3_LorLL = 1472,
			TestOPD_Selector_Alarm4_Any = 1473,
			TestOPD_Selector_Alarm4_H = 1474,
			TestOPD_Selector_Alarm4_HH = 1475,
			TestOPD_Selector_Alarm4_HorHH = 1476,
			TestOPD_Selector_Alarm4_L = 1477,
			TestOPD_Selector_Alarm4_LL = 1478,
			TestOPD_Selector_Alarm4_LorLL = 1479,
			/// <summary>
			/// The first six digital members continue directly after 1479 with 1480 to 1485, at
			/// slots 40 to 45, so for them the value is the slot plus 1440; the seventh and eighth
			/// break that run.
			/// </summary>
			TestOPD_Selector_Digital1 = 1480,
			TestOPD_Selector_Digital2 = 1481,
			TestOPD_Selector_Digital3 = 1482,
			TestOPD_Selector_Digital4 = 1483,
			TestOPD_Selector_Digital5 = 1484,
			TestOPD_Selector_Digital6 = 1485,
			/// <summary>
			/// Digital7 and Digital8 jump to 2046 and 2047, so they do not follow the 1480-based
			/// run; they still sit at slots 46 and 47 because the list follows declaration order.
			/// </summary>
			TestOPD_Selector_Digital7 = 2046,
			TestOPD_Selector_Digital8 = 2047,
			/// <summary>
			/// The eight SMS/SMR members occupy slots 48 to 55 with values that are not monotonic:
			/// 1831, 1832, 2387, 2132, 2388, 2721, 2722, 2389. No formula links slot and value
			/// here, so each pairing must be checked individually against GetList when edited.
			/// </summary>
			TestOPD_Selector_SMS_GaugeCommand = 1831,
			TestOPD_Selector_SMS_GaugeStatus = 1832,
			TestOPD_Selector_SMS_BalanceFlag = 2387,
			TestOPD_Selector_SMS_BalanceFlagDigital = 2132,
			TestOPD_Selector_SMS_OneTimeCmdStatus = 2388,
			/// <summary>
			/// This member carries an SMR prefix and its slot, 53, uses the text key SignalQuality
			/// rather than a key built from the member name, so a text search for the member name
			/// will not find its resource key in GetList.
			/// </summary>
			TestOPD_Selector_SMR_MeasurementQuality = 2721,
			TestOPD_Selector_SMS_ErrorStatusFlag = 2722,
			TestOPD_Selector_SMS_ProfilePoint = 2389,
			/// <summary>
			/// The five TB members sit at slots 56 to 60; TB_ServoBalanceFlag, value 2391, is
			/// declared after 2392 and 2393, so it lands at slot 59 although its value is the
			/// smallest of the three.
			/// </summary>
			TestOPD_Selector_TB_GaugeCommand = 2015,
			TestOPD_Selector_TB_ServoStatus = 2392,
			TestOPD_Selector_TB_OneTimeCmdStatus = 2393,
			TestOPD_Selector_TB_ServoBalanceFlag = 2391,
			TestOPD_Selector_TB_ActiveGaugeCommand = 2608,
			/// <summary>
			/// The single CIF gauge member, 2609, takes slot 61 immediately after 2608 at slot 60,
			/// and is the last member before the 32 Modbus discrete members.
			/// </summary>
			TestOPD_Selector_CIF_GaugeCommand = 2609,
			/// <summary>
			/// The 32 discrete members that follow fill slots 62 to 93 in eight groups of four. In
			/// this first group the values count down from 2921 to 2918 while the discrete number
			/// counts up, so value = 2983 − slot; for example Discrete3 is at slot 64 and 2983 − 64
			/// = 2919.
			/// </summary>
			TestOPD_Selector_CIF1_Discrete1_ModbusA = 2921,
			TestOPD_Selector_CIF1_Discrete2_ModbusA = 2920,
			TestOPD_Selector_CIF1_Discrete3_ModbusA = 2919,
			TestOPD_Selector_CIF1_Discrete4_ModbusA = 2918,
			/// <summary>
			/// The CIF2 group for the same letter counts up instead, from 2906 to 2909 at slots 66
			/// to 69, so value = slot + 2840; for example Discrete1 gives 66 + 2840 = 2906.
			/// </summary>
			TestOPD_Selector_CIF2_Discrete1_ModbusA = 2906,
			TestOPD_Selector_CIF2_Discrete2_ModbusA = 2907,
			TestOPD_Selector_CIF2_Discrete3_ModbusA = 2908,
			TestOPD_Selector_CIF2_Discrete4_ModbusA = 2909,
			/// <summary>
			/// For letter B the direction is the reverse of letter A: CIF1 counts up from 2834 to
			/// 2837 at slots 70 to 73, so value = slot + 2764, for example 70 + 2764 = 2834.
			/// </summary>
			TestOPD_Selector_CIF1_Discrete1_ModbusB = 2834,
			TestOPD_Selector_CIF1_Discrete2_ModbusB = 2835,
			TestOPD_Selector_CIF1_Discrete3_ModbusB = 2836,
			TestOPD_Selector_CIF1_Discrete4_ModbusB = 2837,
			/// <summary>
			/// CIF2 for letter B counts down from 2841 to 2838 at slots 74 to 77, so value = 2915 −
			/// slot; for example Discrete4 is at slot 77 and 2915 − 77 = 2838.
			/// </summary>
			TestOPD_Selector_CIF2_Discrete1_ModbusB = 2841,
			TestOPD_Selector_CIF2_Discrete2_ModbusB = 2840,
			TestOPD_Selector_CIF2_Discrete3_ModbusB = 2839,
			TestOPD_Selector_CIF2_Discrete4_ModbusB = 2838,
			/// <summary>
			/// Letter C follows the same pattern as letter B: CIF1 counts up from 2842 to 2845 at
			/// slots 78 to 81 with the same offset, value = slot + 2764, so Discrete1 gives 78 +
			/// 2764 = 2842.
			/// </summary>
			TestOPD_Selector_CIF1_Discrete1_ModbusC = 2842,
			TestOPD_Selector_CIF1_Discrete2_ModbusC = 2843,
			TestOPD_Selector_CIF1_Discrete3_ModbusC = 2844,
			TestOPD_Selector_CIF1_Discrete4_ModbusC = 2845,
			/// <summary>
			/// CIF2 for letter C counts down from 2849 to 2846 at slots 82 to 85, so value = 2931 −
			/// slot; for example slot 84 gives 2847, which is Discrete3.
			/// </summary>
			TestOPD_Selector_CIF2_Discrete1_ModbusC = 2849,
			TestOPD_Selector_CIF2_Discrete2_ModbusC = 2848,
			TestOPD_Selector_CIF2_Discrete3_ModbusC = 2847,
			TestOPD_Selector_CIF2_Discrete4_ModbusC = 2846,
			/// <summary>
			/// Letter D: CIF1 counts up from 2914 to 2917 at slots 86 to 89, so value = slot +
			/// 2828, for example 86 + 2828 = 2914.
			/// </summary>
			TestOPD_Selector_CIF1_Discrete1_ModbusD = 2914,
			TestOPD_Selector_CIF1_Discrete2_ModbusD = 2915,
			TestOPD_Selector_CIF1_Discrete3_ModbusD = 2916,
			TestOPD_Selector_CIF1_Discrete4_ModbusD = 2917,
			/// <summary>
			/// The final group counts down from 2913 to 2910 at slots 90 to 93, so value = 3003 −
			/// slot; the last member, 2910, therefore sits at slot 93, the highest index GetList
			/// writes.
			/// </summary>
			TestOPD_Selector_CIF2_Discrete1_ModbusD = 2913,
			TestOPD_Selector_CIF2_Discrete2_ModbusD = 2912,
			TestOPD_Selector_CIF2_Discrete3_ModbusD = 2911,
			TestOPD_Selector_CIF2_Discrete4_ModbusD = 2910,
		}

	#region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds the result by allocating a fixed-size array, filling each slot with a literal
        /// EnumListItem and wrapping the array in a new EnumItemsList. It takes no input and has no
        /// branches, so every call produces the same 94 entries in the same order; because the
        /// objects are created fresh each time, a caller that alters what it receives does not
        /// affect later calls made through this method.
        /// </summary>
        public EnumItemsList GetList()
        {
			// Declared without a value and assigned only once, after every slot has been filled,
			// so the list is never built from a partly filled array.
			EnumItemsList myList;
			// The length 94 must equal the highest index written below plus one. Writing
			// listArray[94] without enlarging this would throw IndexOutOfRangeException when
			// GetList runs; enlarging it without filling the new slot would leave a null reference
			// in the array handed to EnumItemsList.
			IEnumListItem[] listArray = new IEnumListItem[94];
			
			// Every entry follows one pattern: the first argument equals the slot index, the
			// second equals the value of the enum member declared at the same position (here 1795,
			// TestOPD_Selector_TestIPD1), and the LocalizedString receives the resource set name,
			// a text key, a GUID-formatted string, readable text and a description. Every entry in
			// this method uses the same resource set name and the same description text, so only
			// the key, the GUID-formatted string and the readable text vary.
			listArray[0] = new EnumListItem(0, 1795, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_1",
                                                                        "c576c9cc-2609-d3c7-c39c-8afdf4a35157",
                                                                        "Test IPD 1",
                                                                        "no description available"));
           // For slots 0 to 7 the key suffix and the number in the readable text are the slot plus
           // one, so slot 1 uses TestIPDXY_2 and "Test IPD 2"; the code follows the same offset
           // pattern, 1795 + slot.
           listArray[1] = new EnumListItem(1, 1796, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_2",
                                                                        "c577c9cc-2609-d3c7-c39c-8afdf4a45157",
                                                                        "Test IPD 2",
                                                                        "no description available"));
           listArray[2] = new EnumListItem(2, 1797, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_3",
                                                                        "c578c9cc-2609-d3c7-c39c-8afdf4a55157",
                                                                        "Test IPD 3",
                                                                        "no description available"));
           listArray[3] = new EnumListItem(3, 1798, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_4",
                                                                        "c579c9cc-2609-d3c7-c39c-8afdf4a65157",
                                                                        "Test IPD 4",
                                                                        "no description available"));
           listArray[4] = new EnumListItem(4, 1799, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_5",
                                                                        "c57ac9cc-2609-d3c7-c39c-8afdf4a75157",
                                                                        "Test IPD 5",
                                                                        "no description available"));
           listArray[5] = new EnumListItem(5, 1800, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_6",
                                                                        "c57bc9cc-2609-d3c7-c39c-8afdf4a85157",
                                                                        "Test IPD 6",
                                                                        "no description available"));
           listArray[6] = new EnumListItem(6, 1801, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_7",
                                                                        "c57cc9cc-2609-d3c7-c39c-8afdf4a95157",
                                                                        "Test IPD 7",
                                                                        "no description available"));
           // Slot 7 with code 1802 closes the first group; the next slot switches to the
           // 2029-based alarm codes, so the code sequence jumps here even though the slot index
           // only advances by one.
           listArray[7] = new EnumListItem(7, 1802, new LocalizedString("DeviceModelResources",
                                                                        "TestIPDXY_8",
                                                                        "c57dc9cc-2609-d3c7-c39c-8afdf4aa5157",
                                                                        "Test IPD 8",
                                                                        "no description available"));
           // Slots 8 to 11 use keys AlarmX_1 to AlarmX_4, so the key suffix is the slot minus
           // seven, and codes 2029 to 2032 match Alarm1 to Alarm4 of the enum.
           listArray[8] = new EnumListItem(8, 2029, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_1",
                                                                        "e086d6d9-3303-b7dd-a458-1fab83707538",
                                                                        "Alarm 1",
                                                                        "no description available"));
           listArray[9] = new EnumListItem(9, 2030, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_2",
                                                                        "e086d6d9-3303-b7dd-a558-1fab83707539",
                                                                        "Alarm 2",
                                                                        "no description available"));
           listArray[10] = new EnumListItem(10, 2031, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_3",
                                                                        "e086d6d9-3303-b7dd-a658-1fab8370753a",
                                                                        "Alarm 3",
                                                                        "no description available"));
           // Slot 11 is the last of the four plain alarm entries; after it the codes drop back to
           // 1452 while the slot keeps rising, matching the enum, which declares the smaller
           // values later.
           listArray[11] = new EnumListItem(11, 2032, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_4",
                                                                        "e086d6d9-3303-b7dd-a758-1fab8370753b",
                                                                        "Alarm 4",
                                                                        "no description available"));
           // Slots 12 to 39 hold four blocks of seven per-alarm entries; keys take the form
           // AlarmX_<kind>_<alarm number>, and within a block the kinds appear in the order Any,
           // H, HH, HorHH, L, LL, LorLL, exactly as in the enum, so code = 1452 + (slot − 12)
           // throughout.
           listArray[12] = new EnumListItem(12, 1452, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_Any_1",
                                                                        "1286d8f1-20d6-cbdf-e5c5-770bc4deee97",
                                                                        "Alarm1 any",
                                                                        "no description available"));
           listArray[13] = new EnumListItem(13, 1453, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_H_1",
                                                                        "e08dc9b9-2df6-d1eb-cbb7-670bb4707538",
                                                                        "Alarm1 High",
                                                                        "no description available"));
           listArray[14] = new EnumListItem(14, 1454, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HH_1",
                                                                        "e08db2d7-0202-c0f0-e0b0-7ef3cbcfa638",
                                                                        "Alarm1 HighHigh",
                                                                        "no description available"));
           // Slot 15 is offset 3 in the first block, so by the block formula its code is 1452 + 3
           // = 1455, which is Alarm1_HorHH in the enum.
           listArray[15] = new EnumListItem(15, 1455, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HorHH_1",
                                                                        "53d5224a-3add-bebf-dfb9-9119dbcfbda7",
                                                                        "Alarm1 High or HighHigh",
                                                                        "no description available"));
           listArray[16] = new EnumListItem(16, 1456, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_L_1",
                                                                        "e091c9b9-2df6-d1eb-cbb7-6b0bb4707538",
                                                                        "Alarm1 Low",
                                                                        "no description available"));
           listArray[17] = new EnumListItem(17, 1457, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LL_1",
                                                                        "e091b6d7-0202-c0f0-e0b0-7ef7cfcfa638",
                                                                        "Alarm1 LowLow",
                                                                        "no description available"));
           listArray[18] = new EnumListItem(18, 1458, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LorLL_1",
                                                                        "53dd264a-3ee1-bebf-dfb9-9119dbcfc1a7",
                                                                        "Alarm1 Low or LowLow",
                                                                        "no description available"));
           // The second block starts at slot 19 with code 1459, exactly seven slots and seven
           // codes after slot 12; its keys end in _2 to tie each entry to the second alarm.
           listArray[19] = new EnumListItem(19, 1459, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_Any_2",
                                                                        "1386d8f1-20d6-cbdf-e5c5-770bc4deee98",
                                                                        "Alarm2 any",
                                                                        "no description available"));
           listArray[20] = new EnumListItem(20, 1460, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_H_2",
                                                                        "e08dc9b9-2df6-d1eb-cbb7-670bb5707539",
                                                                        "Alarm2 High",
                                                                        "no description available"));
           listArray[21] = new EnumListItem(21, 1461, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HH_2",
                                                                        "e08db2d7-0202-c0f0-e0b0-7ef3cbcfa739",
                                                                        "Alarm2 HighHigh",
                                                                        "no description available"));
           listArray[22] = new EnumListItem(22, 1462, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HorHH_2",
                                                                        "53d5224a-3bdd-bebf-dfb9-9119dbcfbda8",
                                                                        "Alarm2 High or HighHigh",
                                                                        "no description available"));
           listArray[23] = new EnumListItem(23, 1463, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_L_2",
                                                                        "e091c9b9-2df6-d1eb-cbb7-6b0bb5707539",
                                                                        "Alarm2 Low",
                                                                        "no description available"));
           listArray[24] = new EnumListItem(24, 1464, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LL_2",
                                                                        "e091b6d7-0202-c0f0-e0b0-7ef7cfcfa739",
                                                                        "Alarm2 LowLow",
                                                                        "no description available"));
           listArray[25] = new EnumListItem(25, 1465, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LorLL_2",
                                                                        "53dd264a-3fe1-bebf-dfb9-9119dbcfc1a8",
                                                                        "Alarm2 Low or LowLow",
                                                                        "no description available"));
           // The third block begins at slot 26 with code 1466 = 1452 + 14, again keeping the
           // seven-per-block spacing.
           listArray[26] = new EnumListItem(26, 1466, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_Any_3",
                                                                        "1486d8f1-20d6-cbdf-e5c5-770bc4deee99",
                                                                        "Alarm3 any",
                                                                        "no description available"));
           listArray[27] = new EnumListItem(27, 1467, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_H_3",
                                                                        "e08dc9b9-2df6-d1eb-cbb7-670bb670753a",
                                                                        "Alarm3 High",
                                                                        "no description available"));
           listArray[28] = new EnumListItem(28, 1468, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HH_3",
                                                                        "e08db2d7-0202-c0f0-e0b0-7ef3cbcfa83a",
                                                                        "Alarm3 HighHigh",
                                                                        "no description available"));
           listArray[29] = new EnumListItem(29, 1469, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HorHH_3",
                                                                        "53d5224a-3cdd-bebf-dfb9-9119dbcfbda9",
                                                                        "Alarm3 High or HighHigh",
                                                                        "no description available"));
           listArray[30] = new EnumListItem(30, 1470, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_L_3",
                                                                        "e091c9b9-2df6-d1eb-cbb7-6b0bb670753a",
                                                                        "Alarm3 Low",
                                                                        "no description available"));
           listArray[31] = new EnumListItem(31, 1471, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LL_3",
                                                                        "e091b6d7-0202-c0f0-e0b0-7ef7cfcfa83a",
                                                                        "Alarm3 LowLow",
                                                                        "no description available"));
           listArray[32] = new EnumListItem(32, 1472, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LorLL_3",
                                                                        "53dd264a-40e1-bebf-dfb9-9119dbcfc1a9",
                                                                        "Alarm3 Low or LowLow",
                                                                        "no description available"));
           // The fourth and last block spans slots 33 to 39 with codes 1473 to 1479; slot 39, code
           // 1479, is the last entry covered by the 1452-based formula.
           listArray[33] = new EnumListItem(33, 1473, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_Any_4",
                                                                        "1586d8f1-20d6-cbdf-e5c5-770bc4deee9a",
                                                                        "Alarm4 any",
                                                                        "no description available"));
           listArray[34] = new EnumListItem(34, 1474, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_H_4",
                                                                        "e08dc9b9-2df6-d1eb-cbb7-670bb770753b",
                                                                        "Alarm4 High",
                                                                        "no description available"));
           listArray[35] = new EnumListItem(35, 1475, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HH_4",
                                                                        "e08db2d7-0202-c0f0-e0b0-7ef3cbcfa93b",
                                                                        "Alarm4 HighHigh",
                                                                        "no description available"));
           listArray[36] = new EnumListItem(36, 1476, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_HorHH_4",
                                                                        "53d5224a-3ddd-bebf-dfb9-9119dbcfbdaa",
                                                                        "Alarm4 High or HighHigh",
                                                                        "no description available"));
           listArray[37] = new EnumListItem(37, 1477, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_L_4",
                                                                        "e091c9b9-2df6-d1eb-cbb7-6b0bb770753b",
                                                                        "Alarm4 Low",
                                                                        "no description available"));
           listArray[38] = new EnumListItem(38, 1478, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LL_4",
                                                                        "e091b6d7-0202-c0f0-e0b0-7ef7cfcfa93b",
                                                                        "Alarm4 LowLow",
                                                                        "no description available"));
           listArray[39] = new EnumListItem(39, 1479, new LocalizedString("DeviceModelResources",
                                                                        "AlarmX_LorLL_4",
                                                                        "53dd264a-41e1-bebf-dfb9-9119dbcfc1aa",
                                                                        "Alarm4 Low or LowLow",
                                                                        "no description available"));
           // Slots 40 to 47 map enum members Digital1 to Digital8 onto keys that use a letter and
           // a pair of numbers instead: DigitalN goes to slot 39 + N, with Digital1 at slot 40
           // under key DigitalX_A12 and Digital2 at slot 41 under DigitalX_A34, then B, C and D in
           // the same two-per-letter pattern.
           listArray[40] = new EnumListItem(40, 1480, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_A12",
                                                                        "ed76c9bc-2afc-c8f2-d4c4-7a08ca98ae68",
                                                                        "Digital A1-2",
                                                                        "no description available"));
           listArray[41] = new EnumListItem(41, 1481, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_A34",
                                                                        "ed77c9bc-2afc-c8f2-d4c4-7a08ca9ab068",
                                                                        "Digital A3-4",
                                                                        "no description available"));
           listArray[42] = new EnumListItem(42, 1482, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_B12",
                                                                        "ed78c9bc-2afc-c8f2-d4c4-7a08cb98ae68",
                                                                        "Digital B1-2",
                                                                        "no description available"));
           listArray[43] = new EnumListItem(43, 1483, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_B34",
                                                                        "ed79c9bc-2afc-c8f2-d4c4-7a08cb9ab068",
                                                                        "Digital B3-4",
                                                                        "no description available"));
           listArray[44] = new EnumListItem(44, 1484, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_C12",
                                                                        "ed7ac9bc-2afc-c8f2-d4c4-7a08cc98ae68",
                                                                        "Digital C1-2",
                                                                        "no description available"));
           listArray[45] = new EnumListItem(45, 1485, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_C34",
                                                                        "ed7bc9bc-2afc-c8f2-d4c4-7a08cc9ab068",
                                                                        "Digital C3-4",
                                                                        "no description available"));
           // Slots 46 and 47 use codes 2046 and 2047, matching Digital7 and Digital8, so the code
           // run of 1480 to 1485 used by slots 40 to 45 does not continue into this letter.
           listArray[46] = new EnumListItem(46, 2046, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_D12",
                                                                        "ed7cc9bc-2afc-c8f2-d4c4-7a08cd98ae68",
                                                                        "Digital D1-2",
                                                                        "no description available"));
           listArray[47] = new EnumListItem(47, 2047, new LocalizedString("DeviceModelResources",
                                                                        "DigitalX_D34",
                                                                        "ed7dc9bc-2afc-c8f2-d4c4-7a08cd9ab068",
                                                                        "Digital D3-4",
                                                                        "no description available"));
           // Slots 48 to 55 correspond to the eight SMS/SMR enum members; their codes follow no
           // formula, so each literal here has to match the enum by position, for example slot 48
           // holds 1831, SMS_GaugeCommand.
           listArray[48] = new EnumListItem(48, 1831, new LocalizedString("DeviceModelResources",
                                                                        "GaugeCommand",
                                                                        "3a1c3d29-9171-31df-e1bc-90d3d6d2b6cd",
                                                                        "Gauge command",
                                                                        "no description available"));
           listArray[49] = new EnumListItem(49, 1832, new LocalizedString("DeviceModelResources",
                                                                        "GaugeStatus",
                                                                        "6b0e4441-a8f6-d3f3-e6b7-78edeac4b4bb",
                                                                        "Gauge status",
                                                                        "no description available"));
           // The key BalanceFlag and the text "Balance flag" appear at slots 50, 51 and 59, with
           // codes 2387, 2132 and 2391 and a different GUID-formatted string each time; in a
           // rendered list the three entries read the same, so the code is what tells them apart.
           listArray[50] = new EnumListItem(50, 2387, new LocalizedString("DeviceModelResources",
                                                                        "BalanceFlag",
                                                                        "53ec453d-8ddb-cbdf-dab7-73ede1beb8cb",
                                                                        "Balance flag",
                                                                        "no description available"));
           // Slot 51 carries 2132, the value of SMS_BalanceFlagDigital, even though it sits
           // between 2387 and 2388 in slot order, following the enum's declaration order.
           listArray[51] = new EnumListItem(51, 2132, new LocalizedString("DeviceModelResources",
                                                                        "BalanceFlag",
                                                                        "4de83a48-874a-2f45-2109-fb5bded1abd4",
                                                                        "Balance flag",
                                                                        "no description available"));
           // The key OneTimeCmdStatus and its text are also used again at slot 58 with code 2393;
           // here at slot 52 the code is 2388, which matches SMS_OneTimeCmdStatus.
           listArray[52] = new EnumListItem(52, 2388, new LocalizedString("DeviceModelResources",
                                                                        "OneTimeCmdStatus",
                                                                        "55fe284f-933e-1050-2b20-07625f462ac4",
                                                                        "One-time command status",
                                                                        "no description available"));
           // Slot 53 carries 2721, the value of SMR_MeasurementQuality, under the key
           // SignalQuality, so the enum member name and the resource key differ for this entry.
           listArray[53] = new EnumListItem(53, 2721, new LocalizedString("DeviceModelResources",
                                                                        "SignalQuality",
                                                                        "420c4952-9464-313e-5d0b-13575540c9e5",
                                                                        "Signal quality",
                                                                        "no description available"));
           // Slot 54 carries 2722, matching SMS_ErrorStatusFlag, and its key ErrorStatusFlag
           // appears only once in this method.
           listArray[54] = new EnumListItem(54, 2722, new LocalizedString("DeviceModelResources",
                                                                        "ErrorStatusFlag",
                                                                        "66244f1f-a958-4869-5ae4-0a4f44bc92eb",
                                                                        "SEDEU error status flag",
                                                                        "no description available"));
           // Slot 55 carries 2389, smaller than the 2721 and 2722 in the two slots before it,
           // because the list keeps declaration order rather than sorting by code.
           listArray[55] = new EnumListItem(55, 2389, new LocalizedString("DeviceModelResources",
                                                                        "ProfilePoint",
                                                                        "5d112454-8f54-43e7-e1cc-90dce7ccbee2",
                                                                        "Profile point",
                                                                        "no description available"));
           // Slot 56 starts the TB group with code 2015 and the key TBGaugeCommand, which is
           // distinct from the GaugeCommand key used at slot 48, so the two gauge-command entries
           // have different keys and texts.
           listArray[56] = new EnumListItem(56, 2015, new LocalizedString("DeviceModelResources",
                                                                        "TBGaugeCommand",
                                                                        "4eed1d55-9b64-2f51-d7b7-86c3c8a6dee3",
                                                                        "TB gauge command",
                                                                        "no description available"));
           listArray[57] = new EnumListItem(57, 2392, new LocalizedString("DeviceModelResources",
                                                                        "ServoStatus",
                                                                        "59293360-220a-d4f1-d2ab-97f3f7c0c0ed",
                                                                        "Servo status",
                                                                        "no description available"));
           // Slot 58 repeats the key and text of slot 52 but carries code 2393 for
           // TB_OneTimeCmdStatus and its own GUID-formatted string.
           listArray[58] = new EnumListItem(58, 2393, new LocalizedString("DeviceModelResources",
                                                                        "OneTimeCmdStatus",
                                                                        "3b03414b-6946-3136-3b2e-086b6a20c5da",
                                                                        "One-time command status",
                                                                        "no description available"));
           // Slot 59 carries 2391, TB_ServoBalanceFlag, placed after 2392 and 2393 to match the
           // enum, and is the third entry using the BalanceFlag key.
           listArray[59] = new EnumListItem(59, 2391, new LocalizedString("DeviceModelResources",
                                                                        "BalanceFlag",
                                                                        "64161b3d-923d-3a43-409e-9ee2e8b0afda",
                                                                        "Balance flag",
                                                                        "no description available"));
           // Slot 60 carries 2608, TB_ActiveGaugeCommand, under a key that appears only once here.
           listArray[60] = new EnumListItem(60, 2608, new LocalizedString("DeviceModelResources",
                                                                        "ActiveGaugeCommand",
                                                                        "9a834429-9870-0e45-2c2f-0532521b3d3c",
                                                                        "Active gauge command",
                                                                        "no description available"));
           // Slot 61 carries 2609, CIF_GaugeCommand, the last entry before the 32 Modbus discrete
           // entries that fill slots 62 to 93.
           listArray[61] = new EnumListItem(61, 2609, new LocalizedString("DeviceModelResources",
                                                                        "CIFGaugeCommand",
                                                                        "6c1435fe-9f70-3a41-5021-80cbb1a396c9",
                                                                        "CIF gauge command",
                                                                        "no description available"));
           // Slots 62 to 65 pair rising key suffixes with falling codes, so code = 2983 − slot:
           // slot 62 gets 2921 with CIF_Discrete_ModbusA_1 and slot 65 gets 2918 with
           // CIF_Discrete_ModbusA_4, matching the CIF1 ModbusA enum members.
           listArray[62] = new EnumListItem(62, 2921, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_1",
                                                                        "ae5e8ca4-c6ad-5f23-3618-f561300428fb",
                                                                        "Modbus A1-4 Discrete 1",
                                                                        "no description available"));
           listArray[63] = new EnumListItem(63, 2920, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_2",
                                                                        "ae5e8ca4-c6ad-6024-3618-f561300428fb",
                                                                        "Modbus A1-4 Discrete 2",
                                                                        "no description available"));
           listArray[64] = new EnumListItem(64, 2919, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_3",
                                                                        "ae5e8ca4-c6ad-6125-3618-f561300428fb",
                                                                        "Modbus A1-4 Discrete 3",
                                                                        "no description available"));
           listArray[65] = new EnumListItem(65, 2918, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_4",
                                                                        "ae5e8ca4-c6ad-6226-3618-f561300428fb",
                                                                        "Modbus A1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 66 to 69 reuse the keys and readable texts of slots 62 to 65, and each
           // GUID-formatted string differs from its counterpart there in a single character, so
           // these four entries are told apart from the CIF1 entries by code and that string; here
           // code = slot + 2840, so slot 66 gets 2906, CIF2_Discrete1_ModbusA.
           listArray[66] = new EnumListItem(66, 2906, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_1",
                                                                        "ae5e8ca4-c6ad-5f23-3618-f561300528fb",
                                                                        "Modbus A1-4 Discrete 1",
                                                                        "no description available"));
           listArray[67] = new EnumListItem(67, 2907, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_2",
                                                                        "ae5e8ca4-c6ad-6024-3618-f561300528fb",
                                                                        "Modbus A1-4 Discrete 2",
                                                                        "no description available"));
           listArray[68] = new EnumListItem(68, 2908, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_3",
                                                                        "ae5e8ca4-c6ad-6125-3618-f561300528fb",
                                                                        "Modbus A1-4 Discrete 3",
                                                                        "no description available"));
           listArray[69] = new EnumListItem(69, 2909, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusA_4",
                                                                        "ae5e8ca4-c6ad-6226-3618-f561300528fb",
                                                                        "Modbus A1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 70 to 73 give the B keys with rising codes, code = slot + 2764, so slot 70 gets
           // 2834, CIF1_Discrete1_ModbusB.
           listArray[70] = new EnumListItem(70, 2834, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_1",
                                                                        "ae5e8ca4-c7ad-5f23-3618-f561300428fc",
                                                                        "Modbus B1-4 Discrete 1",
                                                                        "no description available"));
           listArray[71] = new EnumListItem(71, 2835, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_2",
                                                                        "ae5e8ca4-c7ad-6024-3618-f561300428fc",
                                                                        "Modbus B1-4 Discrete 2",
                                                                        "no description available"));
           listArray[72] = new EnumListItem(72, 2836, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_3",
                                                                        "ae5e8ca4-c7ad-6125-3618-f561300428fc",
                                                                        "Modbus B1-4 Discrete 3",
                                                                        "no description available"));
           listArray[73] = new EnumListItem(73, 2837, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_4",
                                                                        "ae5e8ca4-c7ad-6226-3618-f561300428fc",
                                                                        "Modbus B1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 74 to 77 reuse the B keys and texts of slots 70 to 73 with falling codes, code
           // = 2915 − slot, so slot 74 gets 2841, which the enum names CIF2_Discrete1_ModbusB.
           listArray[74] = new EnumListItem(74, 2841, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_1",
                                                                        "ae5e8ca4-c7ad-5f23-3618-f561300528fc",
                                                                        "Modbus B1-4 Discrete 1",
                                                                        "no description available"));
           listArray[75] = new EnumListItem(75, 2840, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_2",
                                                                        "ae5e8ca4-c7ad-6024-3618-f561300528fc",
                                                                        "Modbus B1-4 Discrete 2",
                                                                        "no description available"));
           listArray[76] = new EnumListItem(76, 2839, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_3",
                                                                        "ae5e8ca4-c7ad-6125-3618-f561300528fc",
                                                                        "Modbus B1-4 Discrete 3",
                                                                        "no description available"));
           listArray[77] = new EnumListItem(77, 2838, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusB_4",
                                                                        "ae5e8ca4-c7ad-6226-3618-f561300528fc",
                                                                        "Modbus B1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 78 to 81 give the C keys with rising codes using the same offset as slots 70 to
           // 73, code = slot + 2764, so slot 78 gets 2842, CIF1_Discrete1_ModbusC.
           listArray[78] = new EnumListItem(78, 2842, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_1",
                                                                        "ae5e8ca4-c8ad-5f23-3618-f561300428fd",
                                                                        "Modbus C1-4 Discrete 1",
                                                                        "no description available"));
           listArray[79] = new EnumListItem(79, 2843, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_2",
                                                                        "ae5e8ca4-c8ad-6024-3618-f561300428fd",
                                                                        "Modbus C1-4 Discrete 2",
                                                                        "no description available"));
           listArray[80] = new EnumListItem(80, 2844, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_3",
                                                                        "ae5e8ca4-c8ad-6125-3618-f561300428fd",
                                                                        "Modbus C1-4 Discrete 3",
                                                                        "no description available"));
           listArray[81] = new EnumListItem(81, 2845, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_4",
                                                                        "ae5e8ca4-c8ad-6226-3618-f561300428fd",
                                                                        "Modbus C1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 82 to 85 reuse the C keys and texts with falling codes, code = 2931 − slot, so
           // slot 85 gets 2846, CIF2_Discrete4_ModbusC.
           listArray[82] = new EnumListItem(82, 2849, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_1",
                                                                        "ae5e8ca4-c8ad-5f23-3618-f561300528fd",
                                                                        "Modbus C1-4 Discrete 1",
                                                                        "no description available"));
           listArray[83] = new EnumListItem(83, 2848, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_2",
                                                                        "ae5e8ca4-c8ad-6024-3618-f561300528fd",
                                                                        "Modbus C1-4 Discrete 2",
                                                                        "no description available"));
           listArray[84] = new EnumListItem(84, 2847, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_3",
                                                                        "ae5e8ca4-c8ad-6125-3618-f561300528fd",
                                                                        "Modbus C1-4 Discrete 3",
                                                                        "no description available"));
           listArray[85] = new EnumListItem(85, 2846, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusC_4",
                                                                        "ae5e8ca4-c8ad-6226-3618-f561300528fd",
                                                                        "Modbus C1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 86 to 89 give the D keys with rising codes, code = slot + 2828, so slot 89 gets
           // 2917, CIF1_Discrete4_ModbusD.
           listArray[86] = new EnumListItem(86, 2914, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_1",
                                                                        "ae5e8ca4-c9ad-5f23-3618-f561300428fe",
                                                                        "Modbus D1-4 Discrete 1",
                                                                        "no description available"));
           listArray[87] = new EnumListItem(87, 2915, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_2",
                                                                        "ae5e8ca4-c9ad-6024-3618-f561300428fe",
                                                                        "Modbus D1-4 Discrete 2",
                                                                        "no description available"));
           listArray[88] = new EnumListItem(88, 2916, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_3",
                                                                        "ae5e8ca4-c9ad-6125-3618-f561300428fe",
                                                                        "Modbus D1-4 Discrete 3",
                                                                        "no description available"));
           listArray[89] = new EnumListItem(89, 2917, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_4",
                                                                        "ae5e8ca4-c9ad-6226-3618-f561300428fe",
                                                                        "Modbus D1-4 Discrete 4",
                                                                        "no description available"));
           // Slots 90 to 93 reuse the D keys and texts with falling codes, code = 3003 − slot, so
           // slot 90 gets 2913, CIF2_Discrete1_ModbusD.
           listArray[90] = new EnumListItem(90, 2913, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_1",
                                                                        "ae5e8ca4-c9ad-5f23-3618-f561300528fe",
                                                                        "Modbus D1-4 Discrete 1",
                                                                        "no description available"));
           listArray[91] = new EnumListItem(91, 2912, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_2",
                                                                        "ae5e8ca4-c9ad-6024-3618-f561300528fe",
                                                                        "Modbus D1-4 Discrete 2",
                                                                        "no description available"));
           listArray[92] = new EnumListItem(92, 2911, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_3",
                                                                        "ae5e8ca4-c9ad-6125-3618-f561300528fe",
                                                                        "Modbus D1-4 Discrete 3",
                                                                        "no description available"));
           // Slot 93 is the highest index written and must stay one below the array length of 94;
           // it carries 2910, the value of the last enum member, which closes the position
           // correspondence between enum and list.
           listArray[93] = new EnumListItem(93, 2910, new LocalizedString("DeviceModelResources",
                                                                        "CIF_Discrete_ModbusD_4",
                                                                        "ae5e8ca4-c9ad-6226-3618-f561300528fe",
                                                                        "Modbus D1-4 Discrete 4",
                                                                        "no description available"));
			// By this point each of the 94 slots has been assigned exactly once, so the array
			// handed to EnumItemsList contains no null entries; the wrapper receives the array in
			// slot order, which is the order the entries are listed in.
			myList = new EnumItemsList(listArray);
			// Returns the list built during this call; nothing is cached on the instance, so the
			// next call builds another array and another EnumItemsList with the same content.
			return myList;
		}
	
    #endregion

	}
}
