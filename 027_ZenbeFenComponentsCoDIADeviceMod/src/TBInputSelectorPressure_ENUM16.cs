/*
 * Maps each choice of a pressure input selector to a fixed unsigned number and exposes those
 * choices as a list of labelled entries. The nested enum holds the numbers. GetList casts each
 * member to uint and pairs it with a position and a LocalizedString from DeviceModelResources. The
 * class keeps no state, so calls need no particular order. This selector has no interface-level
 * entries, so its positions run 0 to 27 and differ from the level selector's for the same kind of
 * source.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// TBInputSelectorPressure enum.
    /// </summary>
    public class TBInputSelectorPressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values of the TBInputSelectorPressure enum.
        /// </summary>
        public enum TBInputSelectorPressure_ENUM16_List : uint
        {
            /// <summary>
            /// Same number, 633, as the manual value of the level selector; the value alone does
            /// not identify the selector.
            /// </summary>
            TBInputSelectorPressure_ManualValue = 633,
            /// <summary>
            /// Device1 is 1850, set apart from the run that Device2 to Device15 use, so no single
            /// offset from Device1 reaches the other devices.
            /// </summary>
            TBInputSelectorPressure_Device1_Pressure = 1850,
            /// <summary>
            /// From Device2 to Device15 the value is 1893 plus the device number. For example,
            /// Device10 gives 1893 + 10 = 1903, as declared.
            /// </summary>
            TBInputSelectorPressure_Device2_Pressure = 1895,
            TBInputSelectorPressure_Device3_Pressure = 1896,
            TBInputSelectorPressure_Device4_Pressure = 1897,
            TBInputSelectorPressure_Device5_Pressure = 1898,
            TBInputSelectorPressure_Device6_Pressure = 1899,
            TBInputSelectorPressure_Device7_Pressure = 1900,
            TBInputSelectorPressure_Device8_Pressure = 1901,
            TBInputSelectorPressure_Device9_Pressure = 1902,
            TBInputSelectorPressure_Device10_Pressure = 1903,
            TBInputSelectorPressure_Device11_Pressure = 1904,
            TBInputSelectorPressure_Device12_Pressure = 1905,
            TBInputSelectorPressure_Device13_Pressure = 1906,
            TBInputSelectorPressure_Device14_Pressure = 1907,
            TBInputSelectorPressure_Device15_Pressure = 1908,
            /// <summary>
            /// The AIO pressure entries are 2629 and 2630, four above the level selector's 2625 and
            /// 2626. They are declared before AIP although their numbers are larger.
            /// </summary>
            TBInputSelectorPressure_AIO1_IPPressure = 2629,
            TBInputSelectorPressure_AIO2_IPPressure = 2630,
            /// <summary>
            /// AIP1 and AIP2 are 2051 and 2055, so these two values are not consecutive.
            /// </summary>
            TBInputSelectorPressure_AIP1_Pressure = 2051,
            TBInputSelectorPressure_AIP2_Pressure = 2055,
            /// <summary>
            /// The test entries reuse the level selector's numbers exactly: 919 to 922, then 965 to
            /// 968.
            /// </summary>
            TBInputSelectorPressure_TestIPE1 = 919,
            TBInputSelectorPressure_TestIPE2 = 920,
            TBInputSelectorPressure_TestIPE3 = 921,
            TBInputSelectorPressure_TestIPE4 = 922,
            /// <summary>
            /// TestIPE5 jumps from 922 to 965, so the eight test values do not form one continuous
            /// run.
            /// </summary>
            TBInputSelectorPressure_TestIPE5 = 965,
            TBInputSelectorPressure_TestIPE6 = 966,
            TBInputSelectorPressure_TestIPE7 = 967,
            TBInputSelectorPressure_TestIPE8 = 968,
        }

        /// <summary>
        /// Returns the enum as an enumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Creates a new array and list on each call. Each item gets a position from 0 to 27 in
            // array order, the enum value cast to uint, and a LocalizedString. The keys
            // ManualValue, AIOB13Value, AIOC13Value, AIPB48Value, AIPC48Value and TestIPEXY_n are
            // the same as in the level selector, but each item here carries its own identifier
            // string. Position and value are unrelated: position 1 holds 1850, and position 20
            // holds 919.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                // TBInputSelectorPressure
                new EnumListItem(0, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_ManualValue, new LocalizedString("DeviceModelResources", "ManualValue", "4a063f36-9574-3c3d-b2d7-99edeee1010b", "Manual value", "no description available")),
                new EnumListItem(1, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device1_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_1", "ac607a7e-9e73-2318-091b-e660687b8884", "HART device 1 pressure", "no description available")),
                new EnumListItem(2, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device2_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_2", "ac607a7f-9e73-2319-091b-e660687b8884", "HART device 2 pressure", "no description available")),
                new EnumListItem(3, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device3_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_3", "ac607a80-9e73-231a-091b-e660687b8884", "HART device 3 pressure", "no description available")),
                new EnumListItem(4, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device4_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_4", "ac607a81-9e73-231b-091b-e660687b8884", "HART device 4 pressure", "no description available")),
                new EnumListItem(5, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device5_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_5", "ac607a82-9e73-231c-091b-e660687b8884", "HART device 5 pressure", "no description available")),
                new EnumListItem(6, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device6_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_6", "ac607a83-9e73-231d-091b-e660687b8884", "HART device 6 pressure", "no description available")),
                new EnumListItem(7, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device7_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_7", "ac607a84-9e73-231e-091b-e660687b8884", "HART device 7 pressure", "no description available")),
                new EnumListItem(8, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device8_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_8", "ac607a85-9e73-231f-091b-e660687b8884", "HART device 8 pressure", "no description available")),
                new EnumListItem(9, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device9_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_9", "ac607a86-9e73-2320-091b-e660687b8884", "HART device 9 pressure", "no description available")),
                new EnumListItem(10, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device10_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_10", "bc739b8b-beb0-2916-e623-d34b676d8685", "HART device 10 pressure", "no description available")),
                new EnumListItem(11, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device11_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_11", "bc739b8b-beb1-2916-e723-d34b676d8685", "HART device 11 pressure", "no description available")),
                new EnumListItem(12, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device12_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_12", "bc739b8b-beb2-2916-e823-d34b676d8685", "HART device 12 pressure", "no description available")),
                new EnumListItem(13, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device13_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_13", "bc739b8b-beb3-2916-e923-d34b676d8685", "HART device 13 pressure", "no description available")),
                new EnumListItem(14, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device14_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_14", "bc739b8b-beb4-2916-ea23-d34b676d8685", "HART device 14 pressure", "no description available")),
                new EnumListItem(15, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_Device15_Pressure, new LocalizedString("DeviceModelResources", "DeviceX_Pressure_15", "bc739b8b-beb5-2916-eb23-d34b676d8685", "HART device 15 pressure", "no description available")),
                new EnumListItem(16, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_AIO1_IPPressure, new LocalizedString("DeviceModelResources", "AIOB13Value", "34d90410-3237-d628-034a-fe61030a1202", "AIO B1-3 value", "no description available")),
                new EnumListItem(17, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_AIO2_IPPressure, new LocalizedString("DeviceModelResources", "AIOC13Value", "34d90410-3437-d628-034a-fe61030a1202", "AIO C1-3 value", "no description available")),
                new EnumListItem(18, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_AIP1_Pressure, new LocalizedString("DeviceModelResources", "AIPB48Value", "1ee8fcf5-285c-0c60-2c44-97fd02f9fedd", "AIP B4-8 value", "no description available")),
                new EnumListItem(19, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_AIP2_Pressure, new LocalizedString("DeviceModelResources", "AIPC48Value", "1ee8fdf5-295c-0c60-2c44-97fd02f9fedd", "AIP C4-8 value", "no description available")),
                new EnumListItem(20, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "1a043044-64ef-aac6-82ca-78ed0309e8ec", "Test IPE 1", "no description available")),
                new EnumListItem(21, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "1a043044-65ef-aac6-83ca-78ed0309e8ec", "Test IPE 2", "no description available")),
                new EnumListItem(22, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "1a043044-66ef-aac6-84ca-78ed0309e8ec", "Test IPE 3", "no description available")),
                new EnumListItem(23, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "1a043044-67ef-aac6-85ca-78ed0309e8ec", "Test IPE 4", "no description available")),
                new EnumListItem(24, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "1a043044-68ef-aac6-86ca-78ed0309e8ec", "Test IPE 5", "no description available")),
                new EnumListItem(25, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "1a043044-69ef-aac6-87ca-78ed0309e8ec", "Test IPE 6", "no description available")),
                new EnumListItem(26, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "1a043044-6aef-aac6-88ca-78ed0309e8ec", "Test IPE 7", "no description available")),
                new EnumListItem(27, (uint)TBInputSelectorPressure_ENUM16_List.TBInputSelectorPressure_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "1a043044-6bef-aac6-89ca-78ed0309e8ec", "Test IPE 8", "no description available")),
            });

            // All twenty-eight items are handed over in the written order. The list is not
            // generated from the enum, so the two must be kept in step by hand.
            return result;
        }
    }
}
