/*
 * Lists the fifteen target combinations that can be reported as found, built from level, interface
 * and EOP, each with a localized label and no icon. Most values lie from 32893 to 33117, and a
 * smaller group uses 176 to 178 and 289 to 290. GetList builds a fresh array and EnumItemsList per
 * call. The nested enum names each value in the same order as the items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    /// <summary>
    /// Enum member order matches item position, even though the values themselves are unsorted.
    /// </summary>
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum FoundTargets_ENUM16_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_None = 32989,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_Level = 32949,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_Interface = 32938,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_EOPTankBottom = 32895,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_LevelAndInterface = 32951,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_LevelAndEOP = 32950,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_InterfaceAndEOP = 32939,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_LevelAndInterfaceAndEOP = 32952,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_EOP_TT = 176,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_MF_TT = 177,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_EOP_LN = 178,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_EOP = 32893,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_Level_EOP = 33117,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_LevelAndInterfaceWithCapa = 289,
            /// <summary>
            /// Used: No
            /// </summary>
            FoundTargets_LevelWithCapaAndInterface = 290,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // The array has fifteen slots, positions 0 to 14, and position says nothing about
            // value. Position 0 holds 32989, while position 11 holds 32893, the smallest value in
            // the 32xxx range.
            IEnumListItem[] items = new IEnumListItem[15];
            items[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "8c59677d-ce91-397e-6f50-468f8b817124", "None", "-"));
            // Level (32949), Level and EOP (32950), Level and interface (32951) and all three
            // (32952) are consecutive values. Interface (32938) and Interface and EOP (32939) form
            // a separate consecutive pair.
            items[1] = new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "f8b1677d-ce91-3774-7750-53a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX"));
            items[2] = new EnumListItem(2, 32938, new LocalizedString("DeviceModelResources", "Interface", "d5c7dbe2-41f7-95e0-da50-59a77d767183", "Interface", "-"));
            // EOPTankBottom (32895) and Eop at position 11 (32893) are different values whose
            // labels both read EOP, so the shown text alone cannot tell them apart.
            items[3] = new EnumListItem(3, 32895, new LocalizedString("DeviceModelResources", "EOPTankBottom", "6ec8d4dc-14e0-80b2-b2ad-b3f1f6c9ef08", "EOP", "-"));
            items[4] = new EnumListItem(4, 32951, new LocalizedString("DeviceModelResources", "LevelAndInterface", "4a2d4e49-a25b-fd37-29b5-c9e7f6b8c3f6", "Level and interface", "-"));
            items[5] = new EnumListItem(5, 32950, new LocalizedString("DeviceModelResources", "LevelAndEOP", "dcb8b3e2-45f6-a3b5-e5b4-98d1da775173", "Level and EOP", "-"));
            items[6] = new EnumListItem(6, 32939, new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "6922f11c-6ff0-7deb-e9b5-cb0eded9d6a6", "Interface and EOP", "-"));
            items[7] = new EnumListItem(7, 32952, new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "e5888b74-ee59-e524-5a1a-0b383c3a0739", "Level, interface and EOP", "-"));
            // Positions 8 to 10 use the small values 176, 177 and 178, and their labels mark the
            // variant in parentheses, TT or LN.
            items[8] = new EnumListItem(8, 176, new LocalizedString("DeviceModelResources", "EopTT", "e0ad677d-ce91-305e-514a-3b957b587b94", "EOP (TT)", "no description available"));
            items[9] = new EnumListItem(9, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f5c9d3e2-14f4-a0c4-b493-3ba069887898", "Multiple echo (TT)", "no description available"));
            items[10] = new EnumListItem(10, 178, new LocalizedString("DeviceModelResources", "EopLN", "d8a7677d-ce91-305e-514a-338f7b587b94", "EOP (LN)", "no description available"));
            items[11] = new EnumListItem(11, 32893, new LocalizedString("DeviceModelResources", "Eop", "8c59677d-ce91-305e-514a-2cb08c130c24", "EOP", "-"));
            // This item reuses the key LevelAndEOP and the text "Level and EOP" from position 5,
            // but with value 33117 instead of 32950. The two items render the same, so only the
            // value distinguishes them.
            items[12] = new EnumListItem(12, 33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d8bedde2-3bd2-a5d8-bc9f-a3a061625c83", "Level and EOP", "no description available"));
            // The last two items, 289 and 290, differ only in whether the capa. qualifier attaches
            // to interface or to level, as their labels show.
            items[13] = new EnumListItem(13, 289, new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "b27bb9bd-0579-6ca0-8b33-302b5e4e1855", "Level and interface with capa.", "no description available"));
            items[14] = new EnumListItem(14, 290, new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "839db389-1cb3-4bba-b9f8-276f482c482b", "Level with capa. and interface", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
