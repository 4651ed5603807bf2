/*
 * Supplies a fixed 30-entry selection list for the TBInputSelectorLevelWater_ENUM16 parameter. The
 * nested enum gives each selectable source a uint code. GetList pairs each code with a running
 * position (0 to 29) and a LocalizedString, then wraps the array in an EnumItemsList. Nothing is
 * cached or shared between calls, so each call rebuilds the same list from the literals below.
 * Changing the set of choices means editing the enum and the array together, because neither is
 * derived from the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The class has no fields, so an
    /// instance carries no state and every instance returns equal lists.
    /// </summary>
    public class TBInputSelectorLevelWater_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in display order, but their values are not ascending. For example,
        /// the AIO codes 2625 and 2626 come before the AIP codes 2050 and 2053. Code that maps a
        /// value to a list position must therefore search the list, not compare or subtract values.
        /// Each of the 30 members is used exactly once in GetList.
        /// </summary>
        public enum TBInputSelectorLevelWater_ENUM16_List : uint
        {
            /// <summary>
            /// The same code, 633, is used for the manual entry in TBInputSelectorPressure_ENUM16,
            /// so the value alone does not tell which of the two lists it came from.
            /// </summary>
            TBInputSelectorLevelWater_ManualValue = 633,
            /// <summary>
            /// The upper and lower entries take adjacent codes, 1825 and 1826.
            /// </summary>
            TBInputSelectorLevelWater_SMS_UpperIFLevel = 1825,
            TBInputSelectorLevelWater_SMS_LowerIFLevel = 1826,
            /// <summary>
            /// Device1 stands apart from the run that follows. Devices 2 to 15 use 1879 + n, so
            /// device 5 is 1879 + 5 = 1884. Device 1 is 1848, not 1880, so the formula must not be
            /// applied to it.
            /// </summary>
            TBInputSelectorLevelWater_Device1_Level = 1848,
            /// <summary>
            /// Start of the consecutive run 1881 to 1894. No other member of this enum falls inside
            /// that range.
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
            /// The two AIO codes are adjacent (2625, 2626). They are the largest values in this
            /// enum, even though they sit in the middle of the list.
            /// </summary>
            TBInputSelectorLevelWater_AIO1_IPLevel = 2625,
            TBInputSelectorLevelWater_AIO2_IPLevel = 2626,
            /// <summary>
            /// Unlike the AIO pair, the AIP codes are not adjacent: 2050, then 2053.
            /// </summary>
            TBInputSelectorLevelWater_AIP1_Level = 2050,
            TBInputSelectorLevelWater_AIP2_Level = 2053,
            /// <summary>
            /// The eight test entries form two blocks of four. Entries 1 to 4 are 918 + n (919 to
            /// 922) and entries 5 to 8 are 960 + n (965 to 968). The pressure enum repeats the same
            /// eight codes.
            /// </summary>
            TBInputSelectorLevelWater_TestIPE1 = 919,
            TBInputSelectorLevelWater_TestIPE2 = 920,
            TBInputSelectorLevelWater_TestIPE3 = 921,
            TBInputSelectorLevelWater_TestIPE4 = 922,
            /// <summary>
            /// The second block starts at 965, not 923, which is why a single offset covers only
            /// the first four test entries.
            /// </summary>
            TBInputSelectorLevelWater_TestIPE5 = 965,
            TBInputSelectorLevelWater_TestIPE6 = 966,
            TBInputSelectorLevelWater_TestIPE7 = 967,
            TBInputSelectorLevelWater_TestIPE8 = 968,


        }

        /// <summary>
        /// Builds and returns a fresh EnumItemsList on every call, so callers may not assume two
        /// calls return the same object. The method takes no input and has no branch, so it cannot
        /// return an empty list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position that counts up from 0 in array order, the enum
            // member cast to uint, and a LocalizedString. The position equals the array index:
            // device n sits at n + 2, so Device1 is 3 and Device15 is 17. Inserting an entry in
            // the middle means renumbering every later position by hand. Within this list the keys
            // and identifier strings are distinct. The same keys in the pressure list, such as
            // ManualValue, carry different identifier strings, so identifiers cannot be copied
            // between the two files.
            var enumItems = new[]
            {

                 new EnumListItem(0,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_ManualValue,
                     new LocalizedString("DeviceModelResources", "ManualValue", "3c384620-8c6b-314f-2f1a-92e6fddbedf8", "Manual value", "no description available", new object[0])),
new EnumListItem(1,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_SMS_UpperIFLevel,
                     new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "b4948989-d7cf-963c-3018-0561372f4172", "Upper interface level", "no description available", new object[0])),
new EnumListItem(2,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_SMS_LowerIFLevel,
                     new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "b4948989-cece-9d33-2f1f-0561372f4172", "Lower interface level", "no description available", new object[0])),
new EnumListItem(3,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device1_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "3a0e362c-8d80-293d-12db-f53d53595349", "HART device 1 level", "no description available", new object[0])),
new EnumListItem(4,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device2_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "3a0e362c-8d80-293d-12dc-f53d5359534a", "HART device 2 level", "no description available", new object[0])),
new EnumListItem(5,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device3_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "3a0e362c-8d80-293d-12dd-f53d5359534b", "HART device 3 level", "no description available", new object[0])),
new EnumListItem(6,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device4_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "3a0e362c-8d80-293d-12de-f53d5359534c", "HART device 4 level", "no description available", new object[0])),
new EnumListItem(7,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device5_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "3a0e362c-8d80-293d-12df-f53d5359534d", "HART device 5 level", "no description available", new object[0])),
new EnumListItem(8,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device6_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "3a0e362c-8d80-293d-12e0-f53d5359534e", "HART device 6 level", "no description available", new object[0])),
new EnumListItem(9,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device7_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "3a0e362c-8d80-293d-12e1-f53d5359534f", "HART device 7 level", "no description available", new object[0])),
new EnumListItem(10,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device8_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "3a0e362c-8d80-293d-12e2-f53d53595350", "HART device 8 level", "no description available", new object[0])),
new EnumListItem(11,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device9_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "3a0e362c-8d80-293d-12e3-f53d53595351", "HART device 9 level", "no description available", new object[0])),
new EnumListItem(12,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device10_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "7859151b-9a86-274a-0bee-ad3f4b417170", "HART device 10 level", "no description available", new object[0])),
new EnumListItem(13,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device11_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "785a151b-9a86-274a-0bee-ae3f4b417170", "HART device 11 level", "no description available", new object[0])),
new EnumListItem(14,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device12_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "785b151b-9a86-274a-0bee-af3f4b417170", "HART device 12 level", "no description available", new object[0])),
new EnumListItem(15,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device13_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "785c151b-9a86-274a-0bee-b03f4b417170", "HART device 13 level", "no description available", new object[0])),
new EnumListItem(16,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device14_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "785d151b-9a86-274a-0bee-b13f4b417170", "HART device 14 level", "no description available", new object[0])),
new EnumListItem(17,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_Device15_Level,
                     new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "785e151b-9a86-274a-0bee-b23f4b417170", "HART device 15 level", "no description available", new object[0])),
new EnumListItem(18,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIO1_IPLevel,
                     new LocalizedString("DeviceModelResources", "AIOB13Value", "1c1320f4-3929-e142-0324-e2dffedbfa0b", "AIO B1-3 value", "no description available", new object[0])),
new EnumListItem(19,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIO2_IPLevel,
                     new LocalizedString("DeviceModelResources", "AIOC13Value", "1c1320f5-3929-e242-0324-e2dffedbfa0b", "AIO C1-3 value", "no description available", new object[0])),
new EnumListItem(20,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIP1_Level,
                     new LocalizedString("DeviceModelResources", "AIPB48Value", "2b0c05ea-5e58-f756-fec3-a7dff4d5cff4", "AIP B4-8 value", "no description available", new object[0])),
new EnumListItem(21,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_AIP2_Level,
                     new LocalizedString("DeviceModelResources", "AIPC48Value", "2b0d05ea-5e58-f856-fec3-a7dff4d5cff4", "AIP C4-8 value", "no description available", new object[0])),
new EnumListItem(22,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE1,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_1", "241a161e-7d79-00ca-9da3-62d9dcdb0220", "Test IPE 1", "no description available", new object[0])),
new EnumListItem(23,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE2,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_2", "241a161e-7d79-01ca-9da3-63d9dcdb0220", "Test IPE 2", "no description available", new object[0])),
new EnumListItem(24,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE3,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_3", "241a161e-7d79-02ca-9da3-64d9dcdb0220", "Test IPE 3", "no description available", new object[0])),
new EnumListItem(25,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE4,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_4", "241a161e-7d79-03ca-9da3-65d9dcdb0220", "Test IPE 4", "no description available", new object[0])),
new EnumListItem(26,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE5,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_5", "241a161e-7d79-04ca-9da3-66d9dcdb0220", "Test IPE 5", "no description available", new object[0])),
new EnumListItem(27,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE6,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_6", "241a161e-7d79-05ca-9da3-67d9dcdb0220", "Test IPE 6", "no description available", new object[0])),
new EnumListItem(28,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE7,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_7", "241a161e-7d79-06ca-9da3-68d9dcdb0220", "Test IPE 7", "no description available", new object[0])),
new EnumListItem(29,(uint)TBInputSelectorLevelWater_ENUM16_List.TBInputSelectorLevelWater_TestIPE8,
                     new LocalizedString("DeviceModelResources", "TestIPEXY_8", "241a161e-7d79-07ca-9da3-69d9dcdb0220", "Test IPE 8", "no description available", new object[0])),




            };
            // Only the array is handed over here. The enum is not consulted again, so an enum
            // member that is left out of the array never reaches the list.
            return new EnumItemsList(enumItems);
        }
    }
}
