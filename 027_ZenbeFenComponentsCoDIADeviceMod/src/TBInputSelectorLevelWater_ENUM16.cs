/*
 * Maps each choice of a level input selector to a fixed unsigned number and turns those choices
 * into a list of display entries. The nested enum holds the raw numbers. GetList, the only method,
 * casts each member to uint and pairs it with a running position and a LocalizedString from the
 * DeviceModelResources set. The class has no fields and keeps no state, so GetList can be called
 * at any time and in any order. Only the list carries labels and positions, so user-facing choices
 * come from GetList rather than from the enum itself.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// TBInputSelectorLevelWater enum.
    /// </summary>
    public class TBInputSelectorLevelWater_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values of the TBInputSelectorLevelWater enum.
        /// </summary>
        public enum TBInputSelectorLevelWater_ENUM16_List : uint
        {
            /// <summary>
            /// 633 is also the manual value in the pressure selector, so a stored 633 on its own
            /// does not tell which selector it belongs to.
            /// </summary>
            TBInputSelectorLevelWater_ManualValue = 633,
            /// <summary>
            /// The upper and lower interface entries are consecutive numbers, 1825 and 1826.
            /// </summary>
            TBInputSelectorLevelWater_SMS_UpperIFLevel = 1825,
            TBInputSelectorLevelWater_SMS_LowerIFLevel = 1826,
            /// <summary>
            /// Device1 breaks the run of the other devices: it is 1848, while Device2 to Device15
            /// take 1881 to 1894. A device value therefore cannot be reached from Device1 by adding
            /// an offset.
            /// </summary>
            TBInputSelectorLevelWater_Device1_Level = 1848,
            /// <summary>
            /// For Device2 through Device15 the value is 1879 plus the device number. For example,
            /// Device7 gives 1879 + 7 = 1886, which matches its member.
            /// </summary>
            TBInputSelectorLevelWater_Device2_Level = 1881,
            TBInputSelectorLevelWater_Device3_Level = 1882,
            TBInputSelectorLevelWater_Device4_Level = 1883,
            TBInputSelectorLevelWater_Device5_Level = 1884,
            TBInputSelectorLevelWater_Device6_Level = 1885,
            TBInputSelectorLevelWater_Device7_Level = 1886,
            TBInputSelectorLevelWater_Device8_Level = 1887,
            TBInputSelectorLevelWater_Device9_Level = 1888,
            TBInputSelectorLevelWater_Device10_Level = 1889,
            TBInputSelectorLevelWater_Device11_Level = 1890,
            TBInputSelectorLevelWater_Device12_Level = 1891,
            TBInputSelectorLevelWater_Device13_Level = 1892,
            TBInputSelectorLevelWater_Device14_Level = 1893,
            TBInputSelectorLevelWater_Device15_Level = 1894,
            /// <summary>
            /// The AIO entries, 2625 and 2626, are declared before the AIP entries even though
            /// their numbers are larger. Order in this enum follows the display list, not the
            /// values.
            /// </summary>
            TBInputSelectorLevelWater_AIO1_IPLevel = 2625,
            TBInputSelectorLevelWater_AIO2_IPLevel = 2626,
            /// <summary>
            /// AIP1 and AIP2 are not adjacent numbers: they are 2050 and 2053.
            /// </summary>
            TBInputSelectorLevelWater_AIP1_Level = 2050,
            TBInputSelectorLevelWater_AIP2_Level = 2053,
            /// <summary>
            /// The eight test entries form two runs of four, 919 to 922 and 965 to 968. The same
            /// eight numbers appear in the pressure selector. Although 919 is declared near the
            /// end, it is the second smallest value in the enum, after 633.
            /// </summary>
            TBInputSelectorLevelWater_TestIPE1 = 919,
            TBInputSelectorLevelWater_TestIPE2 = 920,
            TBInputSelectorLevelWater_TestIPE3 = 921,
            TBInputSelectorLevelWater_TestIPE4 = 922,
            /// <summary>
            /// TestIPE5 jumps from 922 to 965, so a test entry's value cannot be found by adding
            /// its number to 919.
            /// </summary>
            TBInputSelectorLevelWater_TestIPE5 = 965,
            TBInputSelectorLevelWater_TestIPE6 = 966,
            TBInputSelectorLevelWater_TestIPE7 = 967,
            TBInputSelectorLevelWater_TestIPE8 = 968,
        }

        /// <summary>
        /// Returns the enum as an enumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new array and a new list on every call, so callers never share a list
            // instance. Each EnumListItem receives three things. The first is a position that
            // counts from 0 to 29 in array order. The second is the enum member cast to uint,
            // since an enum does not convert to an integer implicitly. The third is a
            // LocalizedString with the resource set name, a key, an identifier string, English
            // text and a description. Position follows the array rather than the value: entry 3
            // holds 1848, and entry 22 holds 919.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                // TBInputSelectorLevelWater
                new EnumListItem(0, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_ManualValue, new LocalizedString("DeviceModelResources", "ManualValue", "3c384620-8c6b-314f-2f1a-96e6fddbedf8", "Manual value", "no description available")),
                new EnumListItem(1, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_SMS_UpperIFLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "b4948989-d7cf-963c-3018-0961372f4172", "Upper interface level", "no description available")),
                new EnumListItem(2, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_SMS_LowerIFLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "b4948989-cece-9d33-2f1f-0961372f4172", "Lower interface level", "no description available")),
                new EnumListItem(3, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "3a0e362c-8d80-293d-12db-f93d53595349", "HART device 1 level", "no description available")),
                new EnumListItem(4, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "3a0e362c-8d80-293d-12dc-f93d5359534a", "HART device 2 level", "no description available")),
                new EnumListItem(5, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "3a0e362c-8d80-293d-12dd-f93d5359534b", "HART device 3 level", "no description available")),
                new EnumListItem(6, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "3a0e362c-8d80-293d-12de-f93d5359534c", "HART device 4 level", "no description available")),
                new EnumListItem(7, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "3a0e362c-8d80-293d-12df-f93d5359534d", "HART device 5 level", "no description available")),
                new EnumListItem(8, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "3a0e362c-8d80-293d-12e0-f93d5359534e", "HART device 6 level", "no description available")),
                new EnumListItem(9, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "3a0e362c-8d80-293d-12e1-f93d5359534f", "HART device 7 level", "no description available")),
                new EnumListItem(10, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "3a0e362c-8d80-293d-12e2-f93d53595350", "HART device 8 level", "no description available")),
                new EnumListItem(11, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "3a0e362c-8d80-293d-12e3-f93d53595351", "HART device 9 level", "no description available")),
                new EnumListItem(12, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "7859151b-9a86-274a-0bee-b13f4b417170", "HART device 10 level", "no description available")),
                new EnumListItem(13, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "785a151b-9a86-274a-0bee-b23f4b417170", "HART device 11 level", "no description available")),
                new EnumListItem(14, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "785b151b-9a86-274a-0bee-b33f4b417170", "HART device 12 level", "no description available")),
                new EnumListItem(15, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "785c151b-9a86-274a-0bee-b43f4b417170", "HART device 13 level", "no description available")),
                new EnumListItem(16, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "785d151b-9a86-274a-0bee-b53f4b417170", "HART device 14 level", "no description available")),
                new EnumListItem(17, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "785e151b-9a86-274a-0bee-b63f4b417170", "HART device 15 level", "no description available")),
                new EnumListItem(18, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "1c1320f4-3929-e142-0324-e6dffedbfa0b", "AIO B1-3 value", "no description available")),
                new EnumListItem(19, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "1c1320f5-3929-e242-0324-e6dffedbfa0b", "AIO C1-3 value", "no description available")),
                new EnumListItem(20, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "2b0c05ea-5e58-f756-fec3-abdff4d5cff4", "AIP B4-8 value", "no description available")),
                new EnumListItem(21, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "2b0d05ea-5e58-f856-fec3-abdff4d5cff4", "AIP C4-8 value", "no description available")),
                new EnumListItem(22, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "241a161e-7d79-00ca-9da3-66d9dcdb0220", "Test IPE 1", "no description available")),
                new EnumListItem(23, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "241a161e-7d79-01ca-9da3-67d9dcdb0220", "Test IPE 2", "no description available")),
                new EnumListItem(24, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "241a161e-7d79-02ca-9da3-68d9dcdb0220", "Test IPE 3", "no description available")),
                new EnumListItem(25, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "241a161e-7d79-03ca-9da3-69d9dcdb0220", "Test IPE 4", "no description available")),
                new EnumListItem(26, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "241a161e-7d79-04ca-9da3-6ad9dcdb0220", "Test IPE 5", "no description available")),
                new EnumListItem(27, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "241a161e-7d79-05ca-9da3-6bd9dcdb0220", "Test IPE 6", "no description available")),
                new EnumListItem(28, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "241a161e-7d79-06ca-9da3-6cd9dcdb0220", "Test IPE 7", "no description available")),
                new EnumListItem(29, (uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "241a161e-7d79-07ca-9da3-6dd9dcdb0220", "Test IPE 8", "no description available")),
            });

            // All thirty items are passed on in the order written above. Nothing here derives the
            // list from the enum, so a new member needs its own item with the next position;
            // otherwise it will not show up in the list.
            return result;
        }
    }
}
