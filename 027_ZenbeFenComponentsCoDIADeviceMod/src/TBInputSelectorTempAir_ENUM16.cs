/*
 * Supplies a fixed enumeration list of 60 temperature sources for an input selector. Each source
 * has a numeric code in the nested UInt32 enum. GetList pairs each code with a zero-based position
 * and a LocalizedString label from the DeviceModelResources set. GetList keeps no state: every
 * call builds a new EnumItemsList, with positions 0 to 59 following the order in which the enum
 * declares its members. Only the first entry reads its code from the enum. The other entries
 * repeat the enum values as numeric literals, so a change to a constant must be copied into
 * GetList by hand.
 */
using System;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Enum list for the input selector</summary>
    public class TBInputSelectorTempAir_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>Constants for the enum list values</summary>
        public enum TBInputSelectorTempAir_ENUM16_List : UInt32
        {
            /// <summary>
            /// Position 0 in GetList, and the only constant GetList reads by name rather than as a
            /// literal. Its code, 633, is the lowest in the enum, yet the declared codes are not
            /// sorted, so nothing here may assume that a higher position means a higher code.
            /// </summary>
            TBInputSelectorTempAir_ManualValue = 633,               // Manual value

            /// <summary>
            /// Device1 at 1851 stands apart from Device2 to Device15, which use a separate
            /// consecutive run. GetList places these fifteen codes at positions 1 to 15, so
            /// position n holds device n.
            /// </summary>
            TBInputSelectorTempAir_Device1_Temperature = 1851,
            /// <summary>
            /// From here each device code is one more than the one before: Device2 = 1976 up to
            /// Device15 = 1989, fourteen codes with no gap.
            /// </summary>
            TBInputSelectorTempAir_Device2_Temperature = 1976,
            TBInputSelectorTempAir_Device3_Temperature = 1977,
            TBInputSelectorTempAir_Device4_Temperature = 1978,
            TBInputSelectorTempAir_Device5_Temperature = 1979,
            TBInputSelectorTempAir_Device6_Temperature = 1980,
            TBInputSelectorTempAir_Device7_Temperature = 1981,
            TBInputSelectorTempAir_Device8_Temperature = 1982,
            TBInputSelectorTempAir_Device9_Temperature = 1983,
            TBInputSelectorTempAir_Device10_Temperature = 1984,
            TBInputSelectorTempAir_Device11_Temperature = 1985,
            TBInputSelectorTempAir_Device12_Temperature = 1986,
            TBInputSelectorTempAir_Device13_Temperature = 1987,
            TBInputSelectorTempAir_Device14_Temperature = 1988,
            /// <summary>
            /// Last of the device group; its code 1989 appears as the literal at position 15 in
            /// GetList.
            /// </summary>
            TBInputSelectorTempAir_Device15_Temperature = 1989,

            /// <summary>
            /// The two AIO codes are consecutive, 2627 and 2628, and map to positions 16 and 17.
            /// Their GetList labels use the AIOB13Value and AIOC13Value keys, so the label keys do
            /// not repeat the constant names.
            /// </summary>
            TBInputSelectorTempAir_AIO1_IPTemp = 2627,
            TBInputSelectorTempAir_AIO2_IPTemp = 2628,

            /// <summary>
            /// The two AIP codes are twenty apart, 2034 and 2054, so neighbouring names do not
            /// imply neighbouring codes. GetList places them at positions 18 and 19.
            /// </summary>
            TBInputSelectorTempAir_AIP1_Temp = 2034,
            TBInputSelectorTempAir_AIP2_Temperature = 2054,

            /// <summary>
            /// Thirty-two CIF codes follow, eight for each Modbus letter A to D, and each letter is
            /// split into a CIF1 block and a CIF2 block of four. Together they fill two unbroken
            /// runs, 2858 to 2873 and 2890 to 2905. The direction of counting changes from block to
            /// block, so within a block the order by name and the order by code can be reversed.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusA_Temp = 2890,
            TBInputSelectorTempAir_CIF1_Value2_ModbusA_Temp = 2891,
            TBInputSelectorTempAir_CIF1_Value3_ModbusA_Temp = 2892,
            TBInputSelectorTempAir_CIF1_Value4_ModbusA_Temp = 2893,
            /// <summary>
            /// CIF2 ModbusA counts downward: Value1 = 2905 and Value4 = 2902. GetList follows the
            /// name order, so position 24 holds 2905 and position 27 holds 2902.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusA_Temp = 2905,
            TBInputSelectorTempAir_CIF2_Value2_ModbusA_Temp = 2904,
            TBInputSelectorTempAir_CIF2_Value3_ModbusA_Temp = 2903,
            TBInputSelectorTempAir_CIF2_Value4_ModbusA_Temp = 2902,
            /// <summary>
            /// CIF1 ModbusB also counts down, from 2865 for Value1 to 2862 for Value4, and fills
            /// positions 28 to 31.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusB_Temp = 2865,
            TBInputSelectorTempAir_CIF1_Value2_ModbusB_Temp = 2864,
            TBInputSelectorTempAir_CIF1_Value3_ModbusB_Temp = 2863,
            TBInputSelectorTempAir_CIF1_Value4_ModbusB_Temp = 2862,
            /// <summary>
            /// CIF2 ModbusB counts up from 2866, directly after CIF1 ModbusB's highest code, 2865.
            /// It fills positions 32 to 35.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusB_Temp = 2866,
            TBInputSelectorTempAir_CIF2_Value2_ModbusB_Temp = 2867,
            TBInputSelectorTempAir_CIF2_Value3_ModbusB_Temp = 2868,
            TBInputSelectorTempAir_CIF2_Value4_ModbusB_Temp = 2869,
            /// <summary>
            /// CIF1 ModbusC counts up from 2858 to 2861, the lowest codes in the CIF range, and
            /// fills positions 36 to 39.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusC_Temp = 2858,
            TBInputSelectorTempAir_CIF1_Value2_ModbusC_Temp = 2859,
            TBInputSelectorTempAir_CIF1_Value3_ModbusC_Temp = 2860,
            TBInputSelectorTempAir_CIF1_Value4_ModbusC_Temp = 2861,
            /// <summary>
            /// CIF2 ModbusC counts down from 2873 to 2870, taking the four codes just above CIF2
            /// ModbusB's 2869 and closing the lower CIF run. It fills positions 40 to 43.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusC_Temp = 2873,
            TBInputSelectorTempAir_CIF2_Value2_ModbusC_Temp = 2872,
            TBInputSelectorTempAir_CIF2_Value3_ModbusC_Temp = 2871,
            TBInputSelectorTempAir_CIF2_Value4_ModbusC_Temp = 2870,
            /// <summary>
            /// CIF1 ModbusD counts down from 2897 to 2894, which places it between CIF1 ModbusA
            /// (2890 to 2893) and CIF2 ModbusD. It fills positions 44 to 47.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusD_Temp = 2897,
            TBInputSelectorTempAir_CIF1_Value2_ModbusD_Temp = 2896,
            TBInputSelectorTempAir_CIF1_Value3_ModbusD_Temp = 2895,
            TBInputSelectorTempAir_CIF1_Value4_ModbusD_Temp = 2894,
            /// <summary>
            /// CIF2 ModbusD counts up from 2898 to 2901, ending just below CIF2 ModbusA's lowest
            /// code, 2902. It fills positions 48 to 51.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusD_Temp = 2898,
            TBInputSelectorTempAir_CIF2_Value2_ModbusD_Temp = 2899,
            TBInputSelectorTempAir_CIF2_Value3_ModbusD_Temp = 2900,
            TBInputSelectorTempAir_CIF2_Value4_ModbusD_Temp = 2901,

            /// <summary>
            /// The test group has two runs of four consecutive codes, 919 to 922 and 965 to 968.
            /// GetList maps them to positions 52 to 55 and 56 to 59.
            /// </summary>
            TBInputSelectorTempAir_TestIPE1 = 919,
            TBInputSelectorTempAir_TestIPE2 = 920,
            TBInputSelectorTempAir_TestIPE3 = 921,
            TBInputSelectorTempAir_TestIPE4 = 922,
            /// <summary>
            /// The second run starts at 965, not at 923. The gap exists only in the codes: the
            /// GetList positions stay consecutive, with 56 following 55.
            /// </summary>
            TBInputSelectorTempAir_TestIPE5 = 965,
            TBInputSelectorTempAir_TestIPE6 = 966,
            TBInputSelectorTempAir_TestIPE7 = 967,
            /// <summary>
            /// Last enum member, mapped to the final position, 59. The enum therefore holds 60
            /// members and the list 60 items, one for each member.
            /// </summary>
            TBInputSelectorTempAir_TestIPE8 = 968,
        }

        /// <summary>Get Enum  item list object</summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, a UInt32 code and a LocalizedString label. The
            // label is built from the resource set name, a key, a per-item identifier string,
            // default English text and a description, followed by an empty object array. Positions
            // run from 0 to 59 without gaps, in the enum's declaration order. For position 0,
            // Convert.ToUInt32 converts the enum constant, which gives 633; for every other
            // position it converts an int literal. Each CIF2 entry reuses the key and default text
            // of the CIF1 entry for the same letter and value, with a different identifier string.
            // For example, positions 20 and 24 both carry CIF_Value_ModbusA_1 and "Modbus A1-4
            // Value 1", but their codes are 2890 and 2905. Such entries can only be told apart by
            // code or position. A new source needs both a new enum constant and a new item at
            // position 60.
            EnumItemsList enumList = new EnumItemsList(
                new EnumListItem( 0,   Convert.ToUInt32(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_ManualValue),    new LocalizedString("DeviceModelResources", "ManualValue", "24253648-8c88-16e2-c1d3-91e4aae90e0c", "Manual value", "no description available", new object[0])),

                //HART DEVICE temperatures 1-15
                new EnumListItem( 1,   Convert.ToUInt32( 1851 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_1", "94a1aeae-dbe3-67a9-3e29-f15517606e7b", "HART device 1 temperature", "no description available", new object[0])),
                new EnumListItem( 2,   Convert.ToUInt32( 1976 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_2", "94a1aeae-dbe3-68a9-3f29-f15517606e7b", "HART device 2 temperature", "no description available", new object[0])),
                new EnumListItem( 3,   Convert.ToUInt32( 1977 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_3", "94a1aeae-dbe3-69a9-4029-f15517606e7b", "HART device 3 temperature", "no description available", new object[0])),
                new EnumListItem( 4,   Convert.ToUInt32( 1978 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_4", "94a1aeae-dbe3-6aa9-4129-f15517606e7b", "HART device 4 temperature", "no description available", new object[0])),
                new EnumListItem( 5,   Convert.ToUInt32( 1979 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_5", "94a1aeae-dbe3-6ba9-4229-f15517606e7b", "HART device 5 temperature", "no description available", new object[0])),
                new EnumListItem( 6,   Convert.ToUInt32( 1980 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_6", "94a1aeae-dbe3-6ca9-4329-f15517606e7b", "HART device 6 temperature", "no description available", new object[0])),
                new EnumListItem( 7,   Convert.ToUInt32( 1981 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_7", "94a1aeae-dbe3-6da9-4429-f15517606e7b", "HART device 7 temperature", "no description available", new object[0])),
                new EnumListItem( 8,   Convert.ToUInt32( 1982 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_8", "94a1aeae-dbe3-6ea9-4529-f15517606e7b", "HART device 8 temperature", "no description available", new object[0])),
                new EnumListItem( 9,   Convert.ToUInt32( 1983 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_9", "94a1aeae-dbe3-6fa9-4629-f15517606e7b", "HART device 9 temperature", "no description available", new object[0])),
                new EnumListItem( 10,  Convert.ToUInt32( 1984 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_10", "9e97cca1-f5c5-638d-7d47-274b2d427765", "HART device 10 temperature", "no description available", new object[0])),
                new EnumListItem( 11,  Convert.ToUInt32( 1985 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_11", "9e97cca1-f5c5-638e-7d47-284b2d427765", "HART device 11 temperature", "no description available", new object[0])),
                new EnumListItem( 12,  Convert.ToUInt32( 1986 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_12", "9e97cca1-f5c5-638f-7d47-294b2d427765", "HART device 12 temperature", "no description available", new object[0])),
                new EnumListItem( 13,  Convert.ToUInt32( 1987 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_13", "9e97cca1-f5c5-6390-7d47-2a4b2d427765", "HART device 13 temperature", "no description available", new object[0])),
                new EnumListItem( 14,  Convert.ToUInt32( 1988 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_14", "9e97cca1-f5c5-6391-7d47-2b4b2d427765", "HART device 14 temperature", "no description available", new object[0])),
                new EnumListItem( 15,  Convert.ToUInt32( 1989 ),    new LocalizedString("DeviceModelResources", "DeviceX_Temperature_15", "9e97cca1-f5c5-6392-7d47-2c4b2d427765", "HART device 15 temperature", "no description available", new object[0])),

                //AIO 1-2 temperatures
                new EnumListItem( 16,  Convert.ToUInt32( 2627 ),    new LocalizedString("DeviceModelResources", "AIOB13Value", "e7d31704-8a65-10d5-bacb-9ce49ed1eed8", "AIO B1-3 value", "no description available", new object[0])),
                new EnumListItem( 17,  Convert.ToUInt32( 2628 ),    new LocalizedString("DeviceModelResources", "AIOC13Value", "e7d31705-8a65-10d5-bacb-9ce49ed1eed9", "AIO C1-3 value", "no description available", new object[0])),

                //AIP 1-2 temperatures
                new EnumListItem( 18,  Convert.ToUInt32( 2034 ),    new LocalizedString("DeviceModelResources", "AIPB48Value", "0d022e18-83fa-bfee-c5bd-6dceadcad3ce", "AIP B4-8 value", "no description available", new object[0])),
                new EnumListItem( 19,  Convert.ToUInt32( 2054 ),    new LocalizedString("DeviceModelResources", "AIPC48Value", "16e10bf3-612f-f745-2730-144cd1fd12fb", "AIP C4-8 value", "no description available", new object[0])),

                //CIF modules temperatures
                new EnumListItem( 20,  Convert.ToUInt32( 2890 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "a379584f-e1c6-8bd3-9d48-065c0a4e6565", "Modbus A1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 21,  Convert.ToUInt32( 2891 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "a379584f-e1c6-8bd3-9d48-075d0a4e6565", "Modbus A1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 22,  Convert.ToUInt32( 2892 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "a379584f-e1c6-8bd3-9d48-085e0a4e6565", "Modbus A1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 23,  Convert.ToUInt32( 2893 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "a379584f-e1c6-8bd3-9d48-095f0a4e6565", "Modbus A1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 24,  Convert.ToUInt32( 2905 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "a3795850-e1c6-8bd3-9d48-065c0a4e6565", "Modbus A1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 25,  Convert.ToUInt32( 2904 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "a3795850-e1c6-8bd3-9d48-075d0a4e6565", "Modbus A1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 26,  Convert.ToUInt32( 2903 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "a3795850-e1c6-8bd3-9d48-085e0a4e6565", "Modbus A1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 27,  Convert.ToUInt32( 2902 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "a3795850-e1c6-8bd3-9d48-095f0a4e6565", "Modbus A1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 28,  Convert.ToUInt32( 2865 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "a379594f-e1c6-8bd3-9d49-065c0a4e6565", "Modbus B1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 29,  Convert.ToUInt32( 2864 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "a379594f-e1c6-8bd3-9d49-075d0a4e6565", "Modbus B1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 30,  Convert.ToUInt32( 2863 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "a379594f-e1c6-8bd3-9d49-085e0a4e6565", "Modbus B1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 31,  Convert.ToUInt32( 2862 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "a379594f-e1c6-8bd3-9d49-095f0a4e6565", "Modbus B1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 32,  Convert.ToUInt32( 2866 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "a3795950-e1c6-8bd3-9d49-065c0a4e6565", "Modbus B1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 33,  Convert.ToUInt32( 2867 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "a3795950-e1c6-8bd3-9d49-075d0a4e6565", "Modbus B1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 34,  Convert.ToUInt32( 2868 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "a3795950-e1c6-8bd3-9d49-085e0a4e6565", "Modbus B1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 35,  Convert.ToUInt32( 2869 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "a3795950-e1c6-8bd3-9d49-095f0a4e6565", "Modbus B1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 36,  Convert.ToUInt32( 2858 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "a3795a4f-e1c6-8bd3-9d4a-065c0a4e6565", "Modbus C1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 37,  Convert.ToUInt32( 2859 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "a3795a4f-e1c6-8bd3-9d4a-075d0a4e6565", "Modbus C1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 38,  Convert.ToUInt32( 2860 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "a3795a4f-e1c6-8bd3-9d4a-085e0a4e6565", "Modbus C1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 39,  Convert.ToUInt32( 2861 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "a3795a4f-e1c6-8bd3-9d4a-095f0a4e6565", "Modbus C1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 40,  Convert.ToUInt32( 2873 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "a3795a50-e1c6-8bd3-9d4a-065c0a4e6565", "Modbus C1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 41,  Convert.ToUInt32( 2872 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "a3795a50-e1c6-8bd3-9d4a-075d0a4e6565", "Modbus C1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 42,  Convert.ToUInt32( 2871 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "a3795a50-e1c6-8bd3-9d4a-085e0a4e6565", "Modbus C1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 43,  Convert.ToUInt32( 2870 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "a3795a50-e1c6-8bd3-9d4a-095f0a4e6565", "Modbus C1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 44,  Convert.ToUInt32( 2897 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "a3795b4f-e1c6-8bd3-9d4b-065c0a4e6565", "Modbus D1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 45,  Convert.ToUInt32( 2896 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "a3795b4f-e1c6-8bd3-9d4b-075d0a4e6565", "Modbus D1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 46,  Convert.ToUInt32( 2895 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "a3795b4f-e1c6-8bd3-9d4b-085e0a4e6565", "Modbus D1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 47,  Convert.ToUInt32( 2894 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "a3795b4f-e1c6-8bd3-9d4b-095f0a4e6565", "Modbus D1-4 Value 4", "no description available", new object[0])),

                new EnumListItem( 48,  Convert.ToUInt32( 2898 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "a3795b50-e1c6-8bd3-9d4b-065c0a4e6565", "Modbus D1-4 Value 1", "no description available", new object[0])),
                new EnumListItem( 49,  Convert.ToUInt32( 2899 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "a3795b50-e1c6-8bd3-9d4b-075d0a4e6565", "Modbus D1-4 Value 2", "no description available", new object[0])),
                new EnumListItem( 50,  Convert.ToUInt32( 2900 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "a3795b50-e1c6-8bd3-9d4b-085e0a4e6565", "Modbus D1-4 Value 3", "no description available", new object[0])),
                new EnumListItem( 51,  Convert.ToUInt32( 2901 ),    new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "a3795b50-e1c6-8bd3-9d4b-095f0a4e6565", "Modbus D1-4 Value 4", "no description available", new object[0])),

                //Test IPE
                new EnumListItem( 52,  Convert.ToUInt32(  919 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_1", "22164417-08f6-9fb2-b4b2-91f8d1d1efdb", "Test IPE 1", "no description available", new object[0])),
                new EnumListItem( 53,  Convert.ToUInt32(  920 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_2", "22164418-08f6-9fb3-b4b2-91f8d1d1efdb", "Test IPE 2", "no description available", new object[0])),
                new EnumListItem( 54,  Convert.ToUInt32(  921 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_3", "22164419-08f6-9fb4-b4b2-91f8d1d1efdb", "Test IPE 3", "no description available", new object[0])),
                new EnumListItem( 55,  Convert.ToUInt32(  922 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2216441a-08f6-9fb5-b4b2-91f8d1d1efdb", "Test IPE 4", "no description available", new object[0])),
                new EnumListItem( 56,  Convert.ToUInt32(  965 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2216441b-08f6-9fb6-b4b2-91f8d1d1efdb", "Test IPE 5", "no description available", new object[0])),
                new EnumListItem( 57,  Convert.ToUInt32(  966 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2216441c-08f6-9fb7-b4b2-91f8d1d1efdb", "Test IPE 6", "no description available", new object[0])),
                new EnumListItem( 58,  Convert.ToUInt32(  967 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2216441d-08f6-9fb8-b4b2-91f8d1d1efdb", "Test IPE 7", "no description available", new object[0])),
                new EnumListItem( 59,  Convert.ToUInt32(  968 ),    new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2216441e-08f6-9fb9-b4b2-91f8d1d1efdb", "Test IPE 8", "no description available", new object[0]))
            );
            // Returns the list built above. Nothing is cached, so every call creates 60 new items
            // and 60 LocalizedString objects, and each caller receives its own list instance.
            return enumList;
        }
    }
}
