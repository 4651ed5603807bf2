/*
 * Supplies a fixed list of 60 selectable inputs for a temperature-air selector, each pairing a
 * list position, a numeric code and a localized display text. GetList builds that list on demand
 * from the nested enum TBInputSelectorTempAir_ENUM16_List, which holds the numeric code for every
 * choice, while the list itself fixes the position and the wording of each choice. Positions are
 * set explicitly per entry and run 0 to 59 with no gaps, and every enum member is used by exactly
 * one entry. Adding, removing or renumbering a choice therefore means editing both the enum member
 * and its list entry together. No state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedBaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone; the class declares no fields
    /// and no constructor, so any instance returns the same content and holds nothing between
    /// calls.
    /// </summary>
    public class TBInputSelectorTempAir_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new EnumItemsList on every call, allocating fresh EnumListItem and
        /// LocalizedString objects each time, so two calls never return the same instance even
        /// though their content is identical. The method reads no outside state and takes no
        /// arguments, so its result depends only on the literals below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes its list position as the first argument, the enum member cast to
            // uint as the second, and a LocalizedString built from the resource group
            // "DeviceModelResources", a resource key, a further identifier string, the default
            // English text and a fixed description text. Position and numeric code are unrelated:
            // position 0 carries ManualValue, whose cast gives 633, and position 1 carries
            // Device1_Temperature, giving 1851. Entries 24–27, 32–35, 40–43 and 48–51 reuse the
            // resource keys and default texts of the four entries just before them, so those pairs
            // differ only in position, enum member and identifier string. A new choice continues
            // the sequence at position 60 with its own enum member.
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_ManualValue), new LocalizedString("DeviceModelResources", "ManualValue", "24253648-8c88-16e2-c1d3-8de4aae90e0c", "Manual value", "no description available")),
                new EnumListItem(1, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device1_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_1", "94a1aeae-dbe3-67a9-3e29-ed5517606e7b", "HART device 1 temperature", "no description available")),
                new EnumListItem(2, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device2_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_2", "94a1aeae-dbe3-68a9-3f29-ed5517606e7b", "HART device 2 temperature", "no description available")),
                new EnumListItem(3, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device3_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_3", "94a1aeae-dbe3-69a9-4029-ed5517606e7b", "HART device 3 temperature", "no description available")),
                new EnumListItem(4, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device4_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_4", "94a1aeae-dbe3-6aa9-4129-ed5517606e7b", "HART device 4 temperature", "no description available")),
                new EnumListItem(5, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device5_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_5", "94a1aeae-dbe3-6ba9-4229-ed5517606e7b", "HART device 5 temperature", "no description available")),
                new EnumListItem(6, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device6_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_6", "94a1aeae-dbe3-6ca9-4329-ed5517606e7b", "HART device 6 temperature", "no description available")),
                new EnumListItem(7, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device7_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_7", "94a1aeae-dbe3-6da9-4429-ed5517606e7b", "HART device 7 temperature", "no description available")),
                new EnumListItem(8, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device8_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_8", "94a1aeae-dbe3-6ea9-4529-ed5517606e7b", "HART device 8 temperature", "no description available")),
                new EnumListItem(9, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device9_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_9", "94a1aeae-dbe3-6fa9-4629-ed5517606e7b", "HART device 9 temperature", "no description available")),
                new EnumListItem(10, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device10_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_10", "9e97cca1-f5c5-638d-7d47-234b2d427765", "HART device 10 temperature", "no description available")),
                new EnumListItem(11, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device11_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_11", "9e97cca1-f5c5-638e-7d47-244b2d427765", "HART device 11 temperature", "no description available")),
                new EnumListItem(12, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device12_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_12", "9e97cca1-f5c5-638f-7d47-254b2d427765", "HART device 12 temperature", "no description available")),
                new EnumListItem(13, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device13_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_13", "9e97cca1-f5c5-6390-7d47-264b2d427765", "HART device 13 temperature", "no description available")),
                new EnumListItem(14, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device14_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_14", "9e97cca1-f5c5-6391-7d47-274b2d427765", "HART device 14 temperature", "no description available")),
                new EnumListItem(15, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_Device15_Temperature), new LocalizedString("DeviceModelResources", "DeviceX_Temperature_15", "9e97cca1-f5c5-6392-7d47-284b2d427765", "HART device 15 temperature", "no description available")),
                new EnumListItem(16, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_AIO1_IPTemp), new LocalizedString("DeviceModelResources", "AIOB13Value", "e7d31704-8a65-10d5-bacb-98e49ed1eed8", "AIO B1-3 value", "no description available")),
                new EnumListItem(17, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_AIO2_IPTemp), new LocalizedString("DeviceModelResources", "AIOC13Value", "e7d31705-8a65-10d5-bacb-98e49ed1eed9", "AIO C1-3 value", "no description available")),
                new EnumListItem(18, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_AIP1_Temp), new LocalizedString("DeviceModelResources", "AIPB48Value", "0d022e18-83fa-bfee-c5bd-69ceadcad3ce", "AIP B4-8 value", "no description available")),
                new EnumListItem(19, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_AIP2_Temperature), new LocalizedString("DeviceModelResources", "AIPC48Value", "16e10bf3-612f-f745-2730-104cd1fd12fb", "AIP C4-8 value", "no description available")),
                new EnumListItem(20, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value1_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "a379584f-e1c6-8bd3-9d48-025c0a4e6565", "Modbus A1-4 Value 1", "no description available")),
                new EnumListItem(21, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value2_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "a379584f-e1c6-8bd3-9d48-035d0a4e6565", "Modbus A1-4 Value 2", "no description available")),
                new EnumListItem(22, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value3_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "a379584f-e1c6-8bd3-9d48-045e0a4e6565", "Modbus A1-4 Value 3", "no description available")),
                new EnumListItem(23, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value4_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "a379584f-e1c6-8bd3-9d48-055f0a4e6565", "Modbus A1-4 Value 4", "no description available")),
                new EnumListItem(24, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value1_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "a3795850-e1c6-8bd3-9d48-025c0a4e6565", "Modbus A1-4 Value 1", "no description available")),
                new EnumListItem(25, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value2_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "a3795850-e1c6-8bd3-9d48-035d0a4e6565", "Modbus A1-4 Value 2", "no description available")),
                new EnumListItem(26, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value3_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "a3795850-e1c6-8bd3-9d48-045e0a4e6565", "Modbus A1-4 Value 3", "no description available")),
                new EnumListItem(27, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value4_ModbusA_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "a3795850-e1c6-8bd3-9d48-055f0a4e6565", "Modbus A1-4 Value 4", "no description available")),
                new EnumListItem(28, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value1_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "a379594f-e1c6-8bd3-9d49-025c0a4e6565", "Modbus B1-4 Value 1", "no description available")),
                new EnumListItem(29, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value2_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "a379594f-e1c6-8bd3-9d49-035d0a4e6565", "Modbus B1-4 Value 2", "no description available")),
                new EnumListItem(30, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value3_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "a379594f-e1c6-8bd3-9d49-045e0a4e6565", "Modbus B1-4 Value 3", "no description available")),
                new EnumListItem(31, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value4_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "a379594f-e1c6-8bd3-9d49-055f0a4e6565", "Modbus B1-4 Value 4", "no description available")),
                new EnumListItem(32, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value1_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "a3795950-e1c6-8bd3-9d49-025c0a4e6565", "Modbus B1-4 Value 1", "no description available")),
                new EnumListItem(33, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value2_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "a3795950-e1c6-8bd3-9d49-035d0a4e6565", "Modbus B1-4 Value 2", "no description available")),
                new EnumListItem(34, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value3_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "a3795950-e1c6-8bd3-9d49-045e0a4e6565", "Modbus B1-4 Value 3", "no description available")),
                new EnumListItem(35, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value4_ModbusB_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "a3795950-e1c6-8bd3-9d49-055f0a4e6565", "Modbus B1-4 Value 4", "no description available")),
                new EnumListItem(36, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value1_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "a3795a4f-e1c6-8bd3-9d4a-025c0a4e6565", "Modbus C1-4 Value 1", "no description available")),
                new EnumListItem(37, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value2_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "a3795a4f-e1c6-8bd3-9d4a-035d0a4e6565", "Modbus C1-4 Value 2", "no description available")),
                new EnumListItem(38, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value3_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "a3795a4f-e1c6-8bd3-9d4a-045e0a4e6565", "Modbus C1-4 Value 3", "no description available")),
                new EnumListItem(39, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value4_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "a3795a4f-e1c6-8bd3-9d4a-055f0a4e6565", "Modbus C1-4 Value 4", "no description available")),
                new EnumListItem(40, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value1_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "a3795a50-e1c6-8bd3-9d4a-025c0a4e6565", "Modbus C1-4 Value 1", "no description available")),
                new EnumListItem(41, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value2_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "a3795a50-e1c6-8bd3-9d4a-035d0a4e6565", "Modbus C1-4 Value 2", "no description available")),
                new EnumListItem(42, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value3_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "a3795a50-e1c6-8bd3-9d4a-045e0a4e6565", "Modbus C1-4 Value 3", "no description available")),
                new EnumListItem(43, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value4_ModbusC_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "a3795a50-e1c6-8bd3-9d4a-055f0a4e6565", "Modbus C1-4 Value 4", "no description available")),
                new EnumListItem(44, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value1_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "a3795b4f-e1c6-8bd3-9d4b-025c0a4e6565", "Modbus D1-4 Value 1", "no description available")),
                new EnumListItem(45, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value2_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "a3795b4f-e1c6-8bd3-9d4b-035d0a4e6565", "Modbus D1-4 Value 2", "no description available")),
                new EnumListItem(46, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value3_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "a3795b4f-e1c6-8bd3-9d4b-045e0a4e6565", "Modbus D1-4 Value 3", "no description available")),
                new EnumListItem(47, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF1_Value4_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "a3795b4f-e1c6-8bd3-9d4b-055f0a4e6565", "Modbus D1-4 Value 4", "no description available")),
                new EnumListItem(48, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value1_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "a3795b50-e1c6-8bd3-9d4b-025c0a4e6565", "Modbus D1-4 Value 1", "no description available")),
                new EnumListItem(49, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value2_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "a3795b50-e1c6-8bd3-9d4b-035d0a4e6565", "Modbus D1-4 Value 2", "no description available")),
                new EnumListItem(50, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value3_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "a3795b50-e1c6-8bd3-9d4b-045e0a4e6565", "Modbus D1-4 Value 3", "no description available")),
                new EnumListItem(51, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_CIF2_Value4_ModbusD_Temp), new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "a3795b50-e1c6-8bd3-9d4b-055f0a4e6565", "Modbus D1-4 Value 4", "no description available")),
                new EnumListItem(52, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE1), new LocalizedString("DeviceModelResources", "TestIPEXY_1", "22164417-08f6-9fb2-b4b2-8df8d1d1efdb", "Test IPE 1", "no description available")),
                new EnumListItem(53, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE2), new LocalizedString("DeviceModelResources", "TestIPEXY_2", "22164418-08f6-9fb3-b4b2-8df8d1d1efdb", "Test IPE 2", "no description available")),
                new EnumListItem(54, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE3), new LocalizedString("DeviceModelResources", "TestIPEXY_3", "22164419-08f6-9fb4-b4b2-8df8d1d1efdb", "Test IPE 3", "no description available")),
                new EnumListItem(55, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE4), new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2216441a-08f6-9fb5-b4b2-8df8d1d1efdb", "Test IPE 4", "no description available")),
                new EnumListItem(56, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE5), new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2216441b-08f6-9fb6-b4b2-8df8d1d1efdb", "Test IPE 5", "no description available")),
                new EnumListItem(57, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE6), new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2216441c-08f6-9fb7-b4b2-8df8d1d1efdb", "Test IPE 6", "no description available")),
                new EnumListItem(58, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE7), new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2216441d-08f6-9fb8-b4b2-8df8d1d1efdb", "Test IPE 7", "no description available")),
                new EnumListItem(59, (uint)(TBInputSelectorTempAir_ENUM16_List.TBInputSelectorTempAir_TestIPE8), new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2216441e-08f6-9fb9-b4b2-8df8d1d1efdb", "Test IPE 8", "no description available"))
            });
            // Returns the list built above; nothing is cached, so the next call repeats the whole
            // construction.
            return itemsList;
        }
        /// <summary>
        /// Holds the numeric code of each choice, backed by uint so the (uint) casts in GetList
        /// pass the value on unchanged. The 60 values are all distinct but are neither sequential
        /// nor sorted in list order; the Modbus members, for example, fill the two contiguous
        /// ranges 2858–2873 and 2890–2905 in an interleaved pattern. Code must therefore map
        /// through these members rather than derive a code from a list position or from a
        /// neighbouring member.
        /// </summary>
        public enum TBInputSelectorTempAir_ENUM16_List : uint
        {
            /// <summary>
            /// The smallest value in the enum, used by list position 0; the only other values below
            /// 1000 are the Test IPE members at the end.
            /// </summary>
            TBInputSelectorTempAir_ManualValue = 633,
            /// <summary>
            /// Device1 stands apart at 1851, while Device2 to Device15 follow contiguously from
            /// 1976 to 1989. For devices 2 to 15 the code is 1974 + n (device 5 gives 1979), but
            /// the same formula for device 1 would give 1975, not 1851, so device 1 has to be
            /// handled on its own.
            /// </summary>
            TBInputSelectorTempAir_Device1_Temperature = 1851,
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
            TBInputSelectorTempAir_Device15_Temperature = 1989,
            /// <summary>
            /// The two AIO codes are adjacent, 2627 and 2628, at list positions 16 and 17.
            /// </summary>
            TBInputSelectorTempAir_AIO1_IPTemp = 2627,
            TBInputSelectorTempAir_AIO2_IPTemp = 2628,
            /// <summary>
            /// The AIP codes, 2034 and 2054, are 20 apart rather than adjacent like the AIO pair,
            /// and both lie below the AIO codes even though they come after them in the list.
            /// </summary>
            TBInputSelectorTempAir_AIP1_Temp = 2034,
            TBInputSelectorTempAir_AIP2_Temperature = 2054,
            /// <summary>
            /// Modbus A, CIF1: Value1 to Value4 ascend from 2890 to 2893, that is 2889 + n, and sit
            /// at list positions 20–23.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusA_Temp = 2890,
            TBInputSelectorTempAir_CIF1_Value2_ModbusA_Temp = 2891,
            TBInputSelectorTempAir_CIF1_Value3_ModbusA_Temp = 2892,
            TBInputSelectorTempAir_CIF1_Value4_ModbusA_Temp = 2893,
            /// <summary>
            /// Modbus A, CIF2 runs the opposite way, from 2905 down to 2902, that is 2906 − n
            /// (Value3 gives 2903). Its display texts at positions 24–27 match those of CIF1 at
            /// 20–23, so only these codes and the positions tell the two apart.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusA_Temp = 2905,
            TBInputSelectorTempAir_CIF2_Value2_ModbusA_Temp = 2904,
            TBInputSelectorTempAir_CIF2_Value3_ModbusA_Temp = 2903,
            TBInputSelectorTempAir_CIF2_Value4_ModbusA_Temp = 2902,
            /// <summary>
            /// Modbus B, CIF1 descends from 2865 for Value1 to 2862 for Value4, that is 2866 − n,
            /// the reverse of the Modbus A CIF1 direction.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusB_Temp = 2865,
            TBInputSelectorTempAir_CIF1_Value2_ModbusB_Temp = 2864,
            TBInputSelectorTempAir_CIF1_Value3_ModbusB_Temp = 2863,
            TBInputSelectorTempAir_CIF1_Value4_ModbusB_Temp = 2862,
            /// <summary>
            /// Modbus B, CIF2 ascends from 2866 to 2869, that is 2865 + n, starting right above
            /// CIF1 Value1, so the eight Modbus B codes form one contiguous block 2862–2869.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusB_Temp = 2866,
            TBInputSelectorTempAir_CIF2_Value2_ModbusB_Temp = 2867,
            TBInputSelectorTempAir_CIF2_Value3_ModbusB_Temp = 2868,
            TBInputSelectorTempAir_CIF2_Value4_ModbusB_Temp = 2869,
            /// <summary>
            /// Modbus C, CIF1 ascends from 2858 to 2861, that is 2857 + n, directly below the
            /// Modbus B block; 2858 is the smallest code of any Modbus member.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusC_Temp = 2858,
            TBInputSelectorTempAir_CIF1_Value2_ModbusC_Temp = 2859,
            TBInputSelectorTempAir_CIF1_Value3_ModbusC_Temp = 2860,
            TBInputSelectorTempAir_CIF1_Value4_ModbusC_Temp = 2861,
            /// <summary>
            /// Modbus C, CIF2 descends from 2873 to 2870, that is 2874 − n, directly above the
            /// Modbus B block, so every code from 2858 through 2873 is taken by Modbus B or C with
            /// none left over.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusC_Temp = 2873,
            TBInputSelectorTempAir_CIF2_Value2_ModbusC_Temp = 2872,
            TBInputSelectorTempAir_CIF2_Value3_ModbusC_Temp = 2871,
            TBInputSelectorTempAir_CIF2_Value4_ModbusC_Temp = 2870,
            /// <summary>
            /// Modbus D, CIF1 descends from 2897 to 2894, that is 2898 − n, directly after the
            /// Modbus A CIF1 run that ends at 2893.
            /// </summary>
            TBInputSelectorTempAir_CIF1_Value1_ModbusD_Temp = 2897,
            TBInputSelectorTempAir_CIF1_Value2_ModbusD_Temp = 2896,
            TBInputSelectorTempAir_CIF1_Value3_ModbusD_Temp = 2895,
            TBInputSelectorTempAir_CIF1_Value4_ModbusD_Temp = 2894,
            /// <summary>
            /// Modbus D, CIF2 ascends from 2898 to 2901, that is 2897 + n, and Modbus A CIF2 begins
            /// at 2902 right after it, so 2890 through 2905 are all used with no duplicates.
            /// </summary>
            TBInputSelectorTempAir_CIF2_Value1_ModbusD_Temp = 2898,
            TBInputSelectorTempAir_CIF2_Value2_ModbusD_Temp = 2899,
            TBInputSelectorTempAir_CIF2_Value3_ModbusD_Temp = 2900,
            TBInputSelectorTempAir_CIF2_Value4_ModbusD_Temp = 2901,
            /// <summary>
            /// Test IPE 1 to 4 take 919 to 922, that is 918 + n, at list positions 52–55.
            /// </summary>
            TBInputSelectorTempAir_TestIPE1 = 919,
            TBInputSelectorTempAir_TestIPE2 = 920,
            TBInputSelectorTempAir_TestIPE3 = 921,
            TBInputSelectorTempAir_TestIPE4 = 922,
            /// <summary>
            /// Test IPE 5 to 8 jump by 43 past 922 and resume at 965 to 968, that is 960 + n for n
            /// from 5 to 8 (IPE 6 gives 966); no single formula covers all eight Test IPE members.
            /// </summary>
            TBInputSelectorTempAir_TestIPE5 = 965,
            TBInputSelectorTempAir_TestIPE6 = 966,
            TBInputSelectorTempAir_TestIPE7 = 967,
            TBInputSelectorTempAir_TestIPE8 = 968,
        }
    }
}
