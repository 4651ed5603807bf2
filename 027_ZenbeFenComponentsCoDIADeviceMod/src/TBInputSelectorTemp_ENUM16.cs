/*
 * Supplies the fixed choice list for a temperature input selector as an enumeration list provider.
 * Each of the 28 choices has three forms: a member of the nested enum, a numeric code, and a
 * localized label. GetList pairs every code with a zero-based position and a label, in the same
 * order the enum declares its members. The enum and the list are kept in step by hand, so an entry
 * added to one must be added to the other with the same number.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes.EDD.Error;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has no fields or state, so GetList returns the same choices on every call, and any instance
    /// serves as well as another.
    /// </summary>
    public class TBInputSelectorTemp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values are the numeric codes that GetList pairs with labels, not positions.
        /// Declaration order follows GetList's item order rather than numeric order, which is why
        /// 2627 comes before 2034 and 919.
        /// </summary>
        public enum TBInputSelectorTemp_ENUM16_List : uint
        {
            /// <summary>
            /// The only choice that is not tied to a measured source. Its code 633 is the first
            /// item in GetList, at index 0.
            /// </summary>
            TBInputSelectorTemp_ManualValue = 633,
            /// <summary>
            /// Device 1 uses 1851, while devices 2 to 15 run without gaps from 1976 to 1989. The
            /// device number therefore cannot be derived from the code by plain arithmetic: 1976
            /// gives device 2, but 1975 is not device 1.
            /// </summary>
            TBInputSelectorTemp_Device1_Temperature = 1851,
            TBInputSelectorTemp_Device2_Temperature = 1976,
            TBInputSelectorTemp_Device3_Temperature = 1977,
            TBInputSelectorTemp_Device4_Temperature = 1978,
            TBInputSelectorTemp_Device5_Temperature = 1979,
            TBInputSelectorTemp_Device6_Temperature = 1980,
            TBInputSelectorTemp_Device7_Temperature = 1981,
            TBInputSelectorTemp_Device8_Temperature = 1982,
            TBInputSelectorTemp_Device9_Temperature = 1983,
            TBInputSelectorTemp_Device10_Temperature = 1984,
            TBInputSelectorTemp_Device11_Temperature = 1985,
            TBInputSelectorTemp_Device12_Temperature = 1986,
            TBInputSelectorTemp_Device13_Temperature = 1987,
            TBInputSelectorTemp_Device14_Temperature = 1988,
            TBInputSelectorTemp_Device15_Temperature = 1989,
            /// <summary>
            /// The member name says AIO1 and IPTemp, but the label paired with 2627 in GetList
            /// reads AIO B1-3 value. The link is the number, not the wording.
            /// </summary>
            TBInputSelectorTemp_AIO1_IPTemp = 2627,
            TBInputSelectorTemp_AIO2_IPTemp = 2628,
            /// <summary>
            /// These two codes are not consecutive: 2034 and 2054. Each one must be matched exactly
            /// when adding or checking an entry.
            /// </summary>
            TBInputSelectorTemp_AIP1_Temp = 2034,
            TBInputSelectorTemp_AIP2_Temperature = 2054,
            /// <summary>
            /// The test entries come in two runs, 919 to 922 and 965 to 968. Any code in the gap,
            /// such as 930, belongs to no member and no list item.
            /// </summary>
            TBInputSelectorTemp_TestIPE1 = 919,
            TBInputSelectorTemp_TestIPE2 = 920,
            TBInputSelectorTemp_TestIPE3 = 921,
            TBInputSelectorTemp_TestIPE4 = 922,
            TBInputSelectorTemp_TestIPE5 = 965,
            TBInputSelectorTemp_TestIPE6 = 966,
            TBInputSelectorTemp_TestIPE7 = 967,
            TBInputSelectorTemp_TestIPE8 = 968
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller that changes the returned object does not
        /// affect later callers. For example, position 16 carries code 2627, which is
        /// TBInputSelectorTemp_AIO1_IPTemp, shown as AIO B1-3 value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its position first, then the enum code, then the label.
            // Positions run from 0 to 27 with no gaps or repeats, and codes appear in the enum's
            // declaration order. Every label names the DeviceModelResources set, a key, an
            // identifier string, an English text, a description and an empty object array. The
            // label keys reuse one pattern per family, such as DeviceX_Temperature_N and
            // TestIPEXY_N, where N matches the device or test number.
            EnumItemsList enumlist =
                new EnumItemsList(
                	new EnumListItem(0, 633,
                	                 new LocalizedString("DeviceModelResources", "ManualValue", "4c25532d-2013-cfe6-b4ab-8df3f0cdfafb", "Manual value", "no description available", new object[0])),
                	new EnumListItem(1, 1851,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_1", "b274ae7e-e68f-2547-2518-0454603e7774", "HART device 1 temperature", "no description available", new object[0])),
                	new EnumListItem(2, 1976,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_2", "b274ae7f-e690-2547-2518-0454603e7774", "HART device 2 temperature", "no description available", new object[0])),
                	new EnumListItem(3, 1977,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_3", "b274ae80-e691-2547-2518-0454603e7774", "HART device 3 temperature", "no description available", new object[0])),
                	new EnumListItem(4, 1978,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_4", "b274ae81-e692-2547-2518-0454603e7774", "HART device 4 temperature", "no description available", new object[0])),
                	new EnumListItem(5, 1979,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_5", "b274ae82-e693-2547-2518-0454603e7774", "HART device 5 temperature", "no description available", new object[0])),
                	new EnumListItem(6, 1980,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_6", "b274ae83-e694-2547-2518-0454603e7774", "HART device 6 temperature", "no description available", new object[0])),
                	new EnumListItem(7, 1981,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_7", "b274ae84-e695-2547-2518-0454603e7774", "HART device 7 temperature", "no description available", new object[0])),
                	new EnumListItem(8, 1982,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_8", "b274ae85-e696-2547-2518-0454603e7774", "HART device 8 temperature", "no description available", new object[0])),
                	new EnumListItem(9, 1983,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_9", "b274ae86-e697-2547-2518-0454603e7774", "HART device 9 temperature", "no description available", new object[0])),
                	new EnumListItem(10, 1984,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_10", "a58e907a-cace-437c-1b2e-e55d4a486d92", "HART device 10 temperature", "no description available", new object[0])),
                	new EnumListItem(11, 1985,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_11", "a58e907a-cbce-437d-1b2e-e55d4a486d92", "HART device 11 temperature", "no description available", new object[0])),
                	new EnumListItem(12, 1986,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_12", "a58e907a-ccce-437e-1b2e-e55d4a486d92", "HART device 12 temperature", "no description available", new object[0])),
                	new EnumListItem(13, 1987,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_13", "a58e907a-cdce-437f-1b2e-e55d4a486d92", "HART device 13 temperature", "no description available", new object[0])),
                	new EnumListItem(14, 1988,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_14", "a58e907a-cece-4380-1b2e-e55d4a486d92", "HART device 14 temperature", "no description available", new object[0])),
                	new EnumListItem(15, 1989,
                	                 new LocalizedString("DeviceModelResources", "DeviceX_Temperature_15", "a58e907a-cfce-4381-1b2e-e55d4a486d92", "HART device 15 temperature", "no description available", new object[0])),
                	new EnumListItem(16, 2627,
                	                 new LocalizedString("DeviceModelResources", "AIOB13Value", "08233027-130c-c7f1-b49f-75d4bd91a9dc", "AIO B1-3 value", "no description available", new object[0])),
                	new EnumListItem(17, 2628,
                	                 new LocalizedString("DeviceModelResources", "AIOC13Value", "09233027-130c-c7f1-b49f-75d4be91a9dc", "AIO C1-3 value", "no description available", new object[0])),
                	new EnumListItem(18, 2034,
                	                 new LocalizedString("DeviceModelResources", "AIPB48Value", "1c1cc5d6-2c17-b9c2-9eae-6eb9b3b6d7f3", "AIP B4-8 value", "no description available", new object[0])),
                	new EnumListItem(19, 2054,
                	                 new LocalizedString("DeviceModelResources", "AIPC48Value", "f7f9f90f-8278-2c69-1cd2-a1f7e0bfb7d0", "AIP C4-8 value", "no description available", new object[0])),
                	new EnumListItem(20, 919,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_1", "1ba0c1b6-ef06-aee6-c8d2-75d5c0cbeb0a", "Test IPE 1", "no description available", new object[0])),
                	new EnumListItem(21, 920,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_2", "1ca0c1b6-f006-aee6-c8d2-75d5c0cbeb0a", "Test IPE 2", "no description available", new object[0])),
                	new EnumListItem(22, 921,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_3", "1da0c1b6-f106-aee6-c8d2-75d5c0cbeb0a", "Test IPE 3", "no description available", new object[0])),
                	new EnumListItem(23, 922,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_4", "1ea0c1b6-f206-aee6-c8d2-75d5c0cbeb0a", "Test IPE 4", "no description available", new object[0])),
                	new EnumListItem(24, 965,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_5", "1fa0c1b6-f306-aee6-c8d2-75d5c0cbeb0a", "Test IPE 5", "no description available", new object[0])),
                	new EnumListItem(25, 966,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_6", "20a0c1b6-f406-aee6-c8d2-75d5c0cbeb0a", "Test IPE 6", "no description available", new object[0])),
                	new EnumListItem(26, 967,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_7", "21a0c1b6-f506-aee6-c8d2-75d5c0cbeb0a", "Test IPE 7", "no description available", new object[0])),
                	new EnumListItem(27, 968,
                	                 new LocalizedString("DeviceModelResources", "TestIPEXY_8", "22a0c1b6-f606-aee6-c8d2-75d5c0cbeb0a", "Test IPE 8", "no description available", new object[0])));
            
            // The list holds all 28 items, one for each enum member. A code read from the device
            // that matches none of them has no entry here.
            return enumlist;
        }
    }
}
