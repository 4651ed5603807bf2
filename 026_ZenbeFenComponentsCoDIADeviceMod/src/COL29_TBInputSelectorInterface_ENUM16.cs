/*
 * Supplies a fixed choice list for an input selector made of 31 entries, each pairing a slot
 * number, a numeric code and localized display text. The nested enum names the same 31 codes, and
 * GetList repeats those codes as literal numbers rather than reading them from the enum, so the
 * two are kept in step only by hand. A code changed in one place must be changed in the other.
 * GetList keeps no state and may be called any number of times; each call allocates a fresh array
 * and wraps it in a new EnumItemsList.
 */
using System.Collections.Generic;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// The class has no fields and no constructor, and it meets IEDDEnumerationListProvider through
    /// GetList alone, so any instance yields an equal list.
    /// </summary>
    public class TBInputSelectorInterface_ENUM16 : IEDDEnumerationListProvider
    {
        #region Std members
        #region List<T> members
        /// <summary>
        /// Member values are codes, not positions, and they are not sorted. The declaration order
        /// matches the slot order in GetList, so the Bottom/Lower/Upper members run 1827, 1826,
        /// 1825 downwards. Device1 is 1848 but Device2 to Device15 are 1881 to 1894, so device n's
        /// code cannot be computed as 1848 + n - 1 past device 1; take it from the member.
        /// </summary>
        public enum TBInputSelectorInterface_ENUM16_List : uint
        {
            /// <summary>TBInputSelectorInterface_ManualValue</summary>
            /// <value>Manual value</value>
            TBInputSelectorInterface_ManualValue = 633,
            /// <summary>TBInputSelectorInterface_Device1_Level</summary>
            /// <value>HART device 1 level</value>
            TBInputSelectorInterface_Device1_Level = 1848,
            /// <summary>TBInputSelectorInterface_Device2_Level</summary>
            /// <value>HART device 2 level</value>
            TBInputSelectorInterface_Device2_Level = 1881,
            /// <summary>TBInputSelectorInterface_Device3_Level</summary>
            /// <value>HART device 3 level</value>
            TBInputSelectorInterface_Device3_Level = 1882,
            /// <summary>TBInputSelectorInterface_Device4_Level</summary>
            /// <value>HART device 4 level</value>
            TBInputSelectorInterface_Device4_Level = 1883,
            /// <summary>TBInputSelectorInterface_Device5_Level</summary>
            /// <value>HART device 5 level</value>
            TBInputSelectorInterface_Device5_Level = 1884,
            /// <summary>TBInputSelectorInterface_Device6_Level</summary>
            /// <value>HART device 6 level</value>
            TBInputSelectorInterface_Device6_Level = 1885,
            /// <summary>TBInputSelectorInterface_Device7_Level</summary>
            /// <value>HART device 7 level</value>
            TBInputSelectorInterface_Device7_Level = 1886,
            /// <summary>TBInputSelectorInterface_Device8_Level</summary>
            /// <value>HART device 8 level</value>
            TBInputSelectorInterface_Device8_Level = 1887,
            /// <summary>TBInputSelectorInterface_Device9_Level</summary>
            /// <value>HART device 9 level</value>
            TBInputSelectorInterface_Device9_Level = 1888,
            /// <summary>TBInputSelectorInterface_Device10_Level</summary>
            /// <value>HART device 10 level</value>
            TBInputSelectorInterface_Device10_Level = 1889,
            /// <summary>TBInputSelectorInterface_Device11_Level</summary>
            /// <value>HART device 11 level</value>
            TBInputSelectorInterface_Device11_Level = 1890,
            /// <summary>TBInputSelectorInterface_Device12_Level</summary>
            /// <value>HART device 12 level</value>
            TBInputSelectorInterface_Device12_Level = 1891,
            /// <summary>TBInputSelectorInterface_Device13_Level</summary>
            /// <value>HART device 13 level</value>
            TBInputSelectorInterface_Device13_Level = 1892,
            /// <summary>TBInputSelectorInterface_Device14_Level</summary>
            /// <value>HART device 14 level</value>
            TBInputSelectorInterface_Device14_Level = 1893,
            /// <summary>TBInputSelectorInterface_Device15_Level</summary>
            /// <value>HART device 15 level</value>
            TBInputSelectorInterface_Device15_Level = 1894,
            /// <summary>TBInputSelectorInterface_SMS_BottomLevel</summary>
            /// <value>Bottom level</value>
            TBInputSelectorInterface_SMS_BottomLevel = 1827,
            /// <summary>TBInputSelectorInterface_SMS_LowerIFLevel</summary>
            /// <value>Lower interface level</value>
            TBInputSelectorInterface_SMS_LowerIFLevel = 1826,
            /// <summary>TBInputSelectorInterface_SMS_UpperIFLevel</summary>
            /// <value>Upper interface level</value>
            TBInputSelectorInterface_SMS_UpperIFLevel = 1825,
            /// <summary>
            /// These members carry no doc comments. In GetList, code 2625 is shown as "AIO B1-3
            /// value" and 2626 as "AIO C1-3 value", so the display text does not follow the member
            /// name.
            /// </summary>
            TBInputSelectorInterface_AIO1_IPLevel = 2625,
            TBInputSelectorInterface_AIO2_IPLevel = 2626,
            /// <summary>
            /// The AIP codes jump from 2050 to 2053, so AIP2 cannot be derived as AIP1 + 1. Their
            /// display texts in GetList are "AIP B4-8 value" and "AIP C4-8 value".
            /// </summary>
            TBInputSelectorInterface_AIP1_Level = 2050,
            TBInputSelectorInterface_AIP2_Level = 2053,
            /// <summary>
            /// The eight test codes run 919 to 922 and then 965 to 968. TestIPE5 is therefore not
            /// TestIPE1 + 4, which would give 923, and each code has to be taken from its own
            /// member. GetList shows them as "Test IPE 1" to "Test IPE 8".
            /// </summary>
            TBInputSelectorInterface_TestIPE1 = 919,
            TBInputSelectorInterface_TestIPE2 = 920,
            TBInputSelectorInterface_TestIPE3 = 921,
            TBInputSelectorInterface_TestIPE4 = 922,
            TBInputSelectorInterface_TestIPE5 = 965,
            TBInputSelectorInterface_TestIPE6 = 966,
            TBInputSelectorInterface_TestIPE7 = 967,
            /// <summary>
            /// This is the last member, with no trailing comma. Adding a member here also needs a
            /// new slot in GetList and a larger array there.
            /// </summary>
            TBInputSelectorInterface_TestIPE8 = 968
        }

        /// <summary>
        /// Each EnumListItem gets its own array slot as the first argument and the code as the
        /// second. For example, slot 16 receives 1827, the value of SMS_BottomLevel. The English
        /// text passed to LocalizedString matches the member's &lt;value&gt; doc where one exists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The size 31 equals the enum's member count. Writing past it throws
            // IndexOutOfRangeException, and any slot that is never assigned stays null inside the
            // returned list.
            IEnumListItem[] tList = new IEnumListItem[31];
              // Every entry uses DeviceModelResources as its first argument. The second argument,
              // here "ManualValue", is a key string that does not repeat the enum member name.
              tList[0] = new EnumListItem(0, 633, new LocalizedString("DeviceModelResources", "ManualValue", "492c203f-837d-2863-06c8-9beff3e4dbfb", "Manual value", "no description available"));
              // Slots 1 to 15 hold devices 1 to 15, so slot n belongs to device n: slot 1 gets
              // 1848 and slot 15 gets 1894.
              tList[1] = new EnumListItem(1, 1848, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "1f1c2c40-9875-1646-c72c-f145714a2cf9", "HART device 1 level", "no description available"));
              tList[2] = new EnumListItem(2, 1881, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "1f1c2c40-9875-1646-c82c-f145714a2df9", "HART device 2 level", "no description available"));
              tList[3] = new EnumListItem(3, 1882, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "1f1c2c40-9875-1646-c92c-f145714a2ef9", "HART device 3 level", "no description available"));
              tList[4] = new EnumListItem(4, 1883, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "1f1c2c40-9875-1646-ca2c-f145714a2ff9", "HART device 4 level", "no description available"));
              tList[5] = new EnumListItem(5, 1884, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "1f1c2c40-9875-1646-cb2c-f145714a30f9", "HART device 5 level", "no description available"));
              tList[6] = new EnumListItem(6, 1885, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "1f1c2c40-9875-1646-cc2c-f145714a31f9", "HART device 6 level", "no description available"));
              tList[7] = new EnumListItem(7, 1886, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "1f1c2c40-9875-1646-cd2c-f145714a32f9", "HART device 7 level", "no description available"));
              tList[8] = new EnumListItem(8, 1887, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "1f1c2c40-9875-1646-ce2c-f145714a33f9", "HART device 8 level", "no description available"));
              tList[9] = new EnumListItem(9, 1888, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "1f1c2c40-9875-1646-cf2c-f145714a34f9", "HART device 9 level", "no description available"));
              tList[10] = new EnumListItem(10, 1889, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "6afa1b4d-9e73-233f-dae3-f33d59685338", "HART device 10 level", "no description available"));
              tList[11] = new EnumListItem(11, 1890, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "6bfa1b4d-9e73-233f-dae4-f33d59685338", "HART device 11 level", "no description available"));
              tList[12] = new EnumListItem(12, 1891, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "6cfa1b4d-9e73-233f-dae5-f33d59685338", "HART device 12 level", "no description available"));
              tList[13] = new EnumListItem(13, 1892, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "6dfa1b4d-9e73-233f-dae6-f33d59685338", "HART device 13 level", "no description available"));
              tList[14] = new EnumListItem(14, 1893, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "6efa1b4d-9e73-233f-dae7-f33d59685338", "HART device 14 level", "no description available"));
              tList[15] = new EnumListItem(15, 1894, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "6ffa1b4d-9e73-233f-dae8-f33d59685338", "HART device 15 level", "no description available"));
              // Slots 16 to 18 carry 1827, 1826 and 1825, which follows the enum's declaration
              // order rather than numeric order.
              tList[16] = new EnumListItem(16, 1827, new LocalizedString("DeviceModelResources", "BottomLevel", "4716072e-867a-0c5e-0b41-154d47ea0500", "Bottom level", "no description available"));
              // The key "LowerInterfaceLevel" differs from the member name SMS_LowerIFLevel, so a
              // search by member name will not find this entry.
              tList[17] = new EnumListItem(17, 1826, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "a56f8981-e6e9-0c63-0b3b-162947385574", "Lower interface level", "no description available"));
              tList[18] = new EnumListItem(18, 1825, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "a56f898a-e7e2-1564-043b-162947385574", "Upper interface level", "no description available"));
              // The keys for slots 19 to 22 (such as "AIOB13Value") follow the display text, not
              // the member names AIO1_IPLevel and AIP1_Level.
              tList[19] = new EnumListItem(19, 2625, new LocalizedString("DeviceModelResources", "AIOB13Value", "2406f4eb-412e-1b37-1019-94f0f3f1eddb", "AIO B1-3 value", "no description available"));
              tList[20] = new EnumListItem(20, 2626, new LocalizedString("DeviceModelResources", "AIOC13Value", "2406f5eb-412f-1b37-1019-94f0f3f1eddb", "AIO C1-3 value", "no description available"));
              tList[21] = new EnumListItem(21, 2050, new LocalizedString("DeviceModelResources", "AIPB48Value", "1deaea11-7044-2f33-afdd-94e6edc6d7ea", "AIP B4-8 value", "no description available"));
              tList[22] = new EnumListItem(22, 2053, new LocalizedString("DeviceModelResources", "AIPC48Value", "1eeaea11-7045-2f33-afdd-94e6edc6d7ea", "AIP C4-8 value", "no description available"));
              // Slots 23 to 30 hold the test codes with the same jump as the enum: slot 26 is 922
              // and slot 27 is 965.
              tList[23] = new EnumListItem(23, 919, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "2bfb1e30-914c-a3d1-8f98-8ecef3f803e3", "Test IPE 1", "no description available"));
              tList[24] = new EnumListItem(24, 920, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "2bfb1e30-914d-a3d1-8f99-8ecef3f803e3", "Test IPE 2", "no description available"));
              tList[25] = new EnumListItem(25, 921, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "2bfb1e30-914e-a3d1-8f9a-8ecef3f803e3", "Test IPE 3", "no description available"));
              tList[26] = new EnumListItem(26, 922, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2bfb1e30-914f-a3d1-8f9b-8ecef3f803e3", "Test IPE 4", "no description available"));
              tList[27] = new EnumListItem(27, 965, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2bfb1e30-9150-a3d1-8f9c-8ecef3f803e3", "Test IPE 5", "no description available"));
              tList[28] = new EnumListItem(28, 966, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2bfb1e30-9151-a3d1-8f9d-8ecef3f803e3", "Test IPE 6", "no description available"));
              tList[29] = new EnumListItem(29, 967, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2bfb1e30-9152-a3d1-8f9e-8ecef3f803e3", "Test IPE 7", "no description available"));
              tList[30] = new EnumListItem(30, 968, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2bfb1e30-9153-a3d1-8f9f-8ecef3f803e3", "Test IPE 8", "no description available"));
            // The array is handed to EnumItemsList and not kept by this class, so a later call
            // builds a separate list.
            return new EnumItemsList(tList);
        }
        #endregion
        #endregion
    }
}
