/*
 * Supplies a fixed choice list for a level input selector made of 31 entries, each a slot number,
 * a numeric code and localized display text. The nested enum names the same codes, and GetList
 * repeats them as literal numbers, so a change must be made in both places. Compared with
 * TBInputSelectorInterface_ENUM16, slot 0 holds 1990 instead of 633, and slots 16 to 18 hold 1819,
 * 1824 and 1833 instead of 1827, 1826 and 1825. The other 27 codes sit in the same slots in both
 * classes. GetList keeps no state and builds a new list on each call.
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
    /// The class has no fields or constructor, and GetList is its only member with a body, so every
    /// instance returns an equal list.
    /// </summary>
    public class TBInputSelectorLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region Std members
        #region List<T> members

        /// <summary>
        /// Values are codes, not positions. Device1 is 1848 while Device2 to Device15 run 1881 to
        /// 1894, so device n's code is not 1848 + n - 1 past device 1. The three members SMR_Level,
        /// SMS_Level and SMS_DisplacerPosition (1819, 1824, 1833) are not consecutive either, so
        /// none can be derived from another.
        /// </summary>
        public enum TBInputSelectorLevel_ENUM16_List : uint
        {
            /// <summary>TBInputSelectorLevel_NoIPValue</summary>
            /// <value>No input value</value>
            TBInputSelectorLevel_NoIPValue = 1990,
            /// <summary>TBInputSelectorLevel_Device1_Level</summary>
            /// <value>HART device 1 level</value>
            TBInputSelectorLevel_Device1_Level = 1848,
            /// <summary>TBInputSelectorLevel_Device2_Level</summary>
            /// <value>HART device 2 level</value>
            TBInputSelectorLevel_Device2_Level = 1881,
            /// <summary>TBInputSelectorLevel_Device3_Level</summary>
            /// <value>HART device 3 level</value>
            TBInputSelectorLevel_Device3_Level = 1882,
            /// <summary>TBInputSelectorLevel_Device4_Level</summary>
            /// <value>HART device 4 level</value>
            TBInputSelectorLevel_Device4_Level = 1883,
            /// <summary>TBInputSelectorLevel_Device5_Level</summary>
            /// <value>HART device 5 level</value>
            TBInputSelectorLevel_Device5_Level = 1884,
            /// <summary>TBInputSelectorLevel_Device6_Level</summary>
            /// <value>HART device 6 level</value>
            TBInputSelectorLevel_Device6_Level = 1885,
            /// <summary>TBInputSelectorLevel_Device7_Level</summary>
            /// <value>HART device 7 level</value>
            TBInputSelectorLevel_Device7_Level = 1886,
            /// <summary>TBInputSelectorLevel_Device8_Level</summary>
            /// <value>HART device 8 level</value>
            TBInputSelectorLevel_Device8_Level = 1887,
            /// <summary>TBInputSelectorLevel_Device9_Level</summary>
            /// <value>HART device 9 level</value>
            TBInputSelectorLevel_Device9_Level = 1888,
            /// <summary>TBInputSelectorLevel_Device10_Level</summary>
            /// <value>HART device 10 level</value>
            TBInputSelectorLevel_Device10_Level = 1889,
            /// <summary>TBInputSelectorLevel_Device11_Level</summary>
            /// <value>HART device 11 level</value>
            TBInputSelectorLevel_Device11_Level = 1890,
            /// <summary>TBInputSelectorLevel_Device12_Level</summary>
            /// <value>HART device 12 level</value>
            TBInputSelectorLevel_Device12_Level = 1891,
            /// <summary>TBInputSelectorLevel_Device13_Level</summary>
            /// <value>HART device 13 level</value>
            TBInputSelectorLevel_Device13_Level = 1892,
            /// <summary>TBInputSelectorLevel_Device14_Level</summary>
            /// <value>HART device 14 level</value>
            TBInputSelectorLevel_Device14_Level = 1893,
            /// <summary>TBInputSelectorLevel_Device15_Level</summary>
            /// <value>HART device 15 level</value>
            TBInputSelectorLevel_Device15_Level = 1894,
            /// <summary>TBInputSelectorLevel_SMR_Level</summary>
            /// <value>Level SR</value>
            TBInputSelectorLevel_SMR_Level = 1819,
            /// <summary>TBInputSelectorLevel_SMS_Level</summary>
            /// <value>Level</value>
            TBInputSelectorLevel_SMS_Level = 1824,
            /// <summary>TBInputSelectorLevel_SMS_DisplacerPosition</summary>
            /// <value>Displacer position</value>
            TBInputSelectorLevel_SMS_DisplacerPosition = 1833,
            /// <summary>TBInputSelectorLevel_AIO1_IPLevel</summary>
            /// <value>AIO B1-3 value</value>
            TBInputSelectorLevel_AIO1_IPLevel = 2625,
            /// <summary>TBInputSelectorLevel_AIO2_IPLevel</summary>
            /// <value>AIO C1-3 value</value>
            TBInputSelectorLevel_AIO2_IPLevel = 2626,
            /// <summary>TBInputSelectorLevel_AIP1_Level</summary>
            /// <value>AIP B4-8 value</value>
            TBInputSelectorLevel_AIP1_Level = 2050,
            /// <summary>TBInputSelectorLevel_AIP2_Level</summary>
            /// <value>AIP C4-8 value</value>
            TBInputSelectorLevel_AIP2_Level = 2053,
            /// <summary>
            /// These members have no doc comments. GetList shows them as "Test IPE 1" to "Test IPE
            /// 8", using the same codes as the test members of TBInputSelectorInterface_ENUM16.
            /// </summary>
            TBInputSelectorLevel_TestIPE1 = 919,
            TBInputSelectorLevel_TestIPE2 = 920,
            TBInputSelectorLevel_TestIPE3 = 921,
            TBInputSelectorLevel_TestIPE4 = 922,
            /// <summary>
            /// The codes jump here from 922 to 965, so TestIPE5 is not TestIPE1 + 4, which would be
            /// 923.
            /// </summary>
            TBInputSelectorLevel_TestIPE5 = 965,
            TBInputSelectorLevel_TestIPE6 = 966,
            TBInputSelectorLevel_TestIPE7 = 967,
            /// <summary>
            /// This is the last member, with no trailing comma. Appending a member also needs a new
            /// slot in GetList and a larger array.
            /// </summary>
            TBInputSelectorLevel_TestIPE8 = 968
        }
        #endregion

        /// <summary>
        /// Each entry passes its array slot as the first argument and its code as the second. For
        /// example, slot 18 receives 1833, the value of SMS_DisplacerPosition. The fourth
        /// LocalizedString argument is the same English text as the member's &lt;value&gt; doc.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The size 31 matches the member count. An added entry needs a larger size here, or
            // the assignment throws IndexOutOfRangeException, and a slot left unassigned stays
            // null in the returned list.
            IEnumListItem[] tList = new IEnumListItem[31];
            // Slot 0 is the "No input value" choice, code 1990. Its key "NoValue" differs in form
            // from the member name NoIPValue, and every entry uses DeviceModelResources as its
            // first argument.
            tList[0] = new EnumListItem(0, 1990, new LocalizedString("DeviceModelResources", "NoValue", "bea7c7d2-2b1c-bfe0-9bcd-87dbf4f3e0a6", "No input value", "no description available"));
            // Slots 1 to 15 hold devices 1 to 15, so slot n belongs to device n: slot 1 gets 1848,
            // slot 2 gets 1881, and slot 15 gets 1894.
            tList[1] = new EnumListItem(1, 1848, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "4f262d36-3c6b-1d4c-3023-ced9cce3e706", "HART device 1 level", "no description available"));
            tList[2] = new EnumListItem(2, 1881, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "4f262d36-3d6b-1d4c-3023-cfd9cce3e706", "HART device 2 level", "no description available"));
            tList[3] = new EnumListItem(3, 1882, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "4f262d36-3e6b-1d4c-3023-d0d9cce3e706", "HART device 3 level", "no description available"));
            tList[4] = new EnumListItem(4, 1883, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "4f262d36-3f6b-1d4c-3023-d1d9cce3e706", "HART device 4 level", "no description available"));
            tList[5] = new EnumListItem(5, 1884, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "4f262d36-406b-1d4c-3023-d2d9cce3e706", "HART device 5 level", "no description available"));
            tList[6] = new EnumListItem(6, 1885, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "4f262d36-416b-1d4c-3023-d3d9cce3e706", "HART device 6 level", "no description available"));
            tList[7] = new EnumListItem(7, 1886, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "4f262d36-426b-1d4c-3023-d4d9cce3e706", "HART device 7 level", "no description available"));
            tList[8] = new EnumListItem(8, 1887, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "4f262d36-436b-1d4c-3023-d5d9cce3e706", "HART device 8 level", "no description available"));
            tList[9] = new EnumListItem(9, 1888, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "4f262d36-446b-1d4c-3023-d6d9cce3e706", "HART device 9 level", "no description available"));
            tList[10] = new EnumListItem(10, 1889, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "55243a2f-4f23-1f44-1841-f51818c2d613", "HART device 10 level", "no description available"));
            tList[11] = new EnumListItem(11, 1890, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "55243a2f-4f24-1f44-1841-f51819c2d613", "HART device 11 level", "no description available"));
            tList[12] = new EnumListItem(12, 1891, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "55243a2f-4f25-1f44-1841-f5181ac2d613", "HART device 12 level", "no description available"));
            tList[13] = new EnumListItem(13, 1892, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "55243a2f-4f26-1f44-1841-f5181bc2d613", "HART device 13 level", "no description available"));
            tList[14] = new EnumListItem(14, 1893, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "55243a2f-4f27-1f44-1841-f5181cc2d613", "HART device 14 level", "no description available"));
            tList[15] = new EnumListItem(15, 1894, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "55243a2f-4f28-1f44-1841-f5181dc2d613", "HART device 15 level", "no description available"));
            // Slots 16 to 18 are the entries that differ from the other selector list. Their keys
            // "LevelX_SR", "SensorLevel" and "DisplacerPosition" do not repeat the member names.
            tList[16] = new EnumListItem(16, 1819, new LocalizedString("DeviceModelResources", "LevelX_SR", "1ab6bdd6-350c-c6e0-99c3-a7dff4d6dfd7", "Level SR", "no description available"));
            // The display text here is just "Level", while the key is "SensorLevel" and the member
            // is SMS_Level, so each must be searched for separately.
            tList[17] = new EnumListItem(17, 1824, new LocalizedString("DeviceModelResources", "SensorLevel", "3f1c2ad6-350c-c6e0-a0c3-9fedf7f0cce9", "Level", "no description available"));
            tList[18] = new EnumListItem(18, 1833, new LocalizedString("DeviceModelResources", "DisplacerPosition", "9b9a8da9-e480-3a53-1d25-07306a42596c", "Displacer position", "no description available"));
            // Slots 19 to 22 use the same codes, keys and display texts as the same slots in
            // TBInputSelectorInterface_ENUM16. The keys follow the display text (for example
            // "AIOB13Value") rather than the member names.
            tList[19] = new EnumListItem(19, 2625, new LocalizedString("DeviceModelResources", "AIOB13Value", "f7de3227-8458-bff7-b2ca-90bbd1cdb0b1", "AIO B1-3 value", "no description available"));
            tList[20] = new EnumListItem(20, 2626, new LocalizedString("DeviceModelResources", "AIOC13Value", "f7df3227-8458-bff7-b2ca-90bbd1cdb1b1", "AIO C1-3 value", "no description available"));
            tList[21] = new EnumListItem(21, 2050, new LocalizedString("DeviceModelResources", "AIPB48Value", "27f44623-241d-bfed-ac9f-7acacab2a6d6", "AIP B4-8 value", "no description available"));
            tList[22] = new EnumListItem(22, 2053, new LocalizedString("DeviceModelResources", "AIPC48Value", "27f54623-241d-bfed-ac9f-7acacbb2a6d6", "AIP C4-8 value", "no description available"));
            // Slots 23 to 30 hold the test codes with the enum's jump: slot 26 is 922 and slot 27
            // is 965.
            tList[23] = new EnumListItem(23, 919, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "48fcbac1-04d7-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 1", "no description available"));
            tList[24] = new EnumListItem(24, 920, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "48fdbac1-04d8-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 2", "no description available"));
            tList[25] = new EnumListItem(25, 921, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "48febac1-04d9-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 3", "no description available"));
            tList[26] = new EnumListItem(26, 922, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "4800bac1-04da-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 4", "no description available"));
            tList[27] = new EnumListItem(27, 965, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "4801bac1-04db-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 5", "no description available"));
            tList[28] = new EnumListItem(28, 966, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "4802bac1-04dc-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 6", "no description available"));
            tList[29] = new EnumListItem(29, 967, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "4803bac1-04dd-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 7", "no description available"));
            tList[30] = new EnumListItem(30, 968, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "4804bac1-04de-b9d5-b2d1-a5c3d8c3d9f5", "Test IPE 8", "no description available"));
            // The filled array is passed to EnumItemsList and not stored by this class, so each
            // call returns a separate list.
            return new EnumItemsList(tList);
        }
        #endregion
    }
}
