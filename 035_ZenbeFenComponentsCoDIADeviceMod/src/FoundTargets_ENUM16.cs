/*
 * Supplies the fifteen "found targets" choices for a device parameter as an enumeration list, and
 * repeats their raw values in a nested uint enum. GetList pairs each item's position with a
 * numeric value and a localized text. The enum gives those same numbers code-friendly names, so
 * the two have to be kept in step by hand. No state is kept between calls.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Callers get the choices through the IEDDEnumerationListProvider contract by calling GetList;
    /// the class has no fields.
    /// </summary>
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds a new EnumItemsList on every call and caches nothing, so a caller that changes
        /// its returned list does not affect the list a later call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes its position first (0 to 14, in array order) and its raw
            // value second. It then takes a LocalizedString naming the DeviceModelResources set, a
            // key, an identifier, English text and a remark. Positions and values do not line up:
            // position 1 carries 32949 and position 8 carries 176. Positions 5 and 12 both use the
            // key "LevelAndEOP" and the text "Level and EOP", but they carry 32950 and 33117, so
            // only the raw value tells them apart. Inserting an item shifts the position of every
            // later one.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d2cfc458-be6b-4779-8462-39ac91726376", "None", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)32949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "afc6d5bd-2bc3-4779-8462-37a299727087", "Level ", "Text was modified (updated) from Levellinearized in LevelX", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)32938, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Interface", "c4c4c4b7-08d9-bbde-f6c8-950ffc72768e", "Interface", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)32895, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EOPTankBottom", "3e18433c-a0da-b4d8-c9b1-80e0d4cfd0d8", "EOP", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)4, (uint)32951, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelAndInterface", "3e07172b-7c3f-2e45-582c-fd654bd7e6ce", "Level and interface", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)5, (uint)32950, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelAndEOP", "22c5a4a7-0fca-93de-fac7-a3e308d6b5b8", "Level and EOP", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)6, (uint)32939, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceAndEOP", "26282ada-9b34-d118-25c1-7d1a0cd7e8f4", "Interface and EOP", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)7, (uint)32952, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "83885a6d-189a-6b70-a42a-e5527c3c281f", "Level, interface and EOP", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)8, (uint)176, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopTT", "c2a6cec8-13bf-4779-8462-308c736c587c", "EOP (TT)", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)9, (uint)177, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultipleEchoTT", "b0d6cbcc-28db-b3de-c9c5-a0f2d6b55887", "Multiple echo (TT)", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)10, (uint)178, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopLN", "c2a6cec8-0bb9-4779-8462-308c736c5076", "EOP (LN)", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)11, (uint)32893, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Eop", "d3615f58-be6b-4779-8462-308c736c4997", "EOP", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)12, (uint)33117, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelAndEOP", "a8b0afb7-0bd0-bdde-f0a3-a507dec1c087", "Level and EOP", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)13, (uint)289, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "a59c6b89-e48d-99b9-ba4a-6ccead554d12", "Level and interface with capa.", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)14, (uint)290, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "8f7a9b5f-b5af-9385-d184-4be8db1b4456", "Level with capa. and interface", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// Names for the raw values in GetList. A member matches an item by value, not by position
        /// or resource key; for example, FoundTargets_Level is 32949, the value of the item keyed
        /// "LevelX".
        /// </summary>
        public enum FoundTargets_ENUM16_List : uint
        {
            FoundTargets_None = (uint)32989,
            FoundTargets_Level = (uint)32949,
            FoundTargets_Interface = (uint)32938,
            FoundTargets_EOPTankBottom = (uint)32895,
            FoundTargets_LevelAndInterface = (uint)32951,
            FoundTargets_LevelAndEOP = (uint)32950,
            FoundTargets_InterfaceAndEOP = (uint)32939,
            FoundTargets_LevelAndInterfaceAndEOP = (uint)32952,
            /// <summary>
            /// The values 176, 177 and 178 sit at positions 8 to 10, between values above 32000, so
            /// the members follow list order rather than numeric order.
            /// </summary>
            FoundTargets_EOP_TT = (uint)176,
            FoundTargets_MF_TT = (uint)177,
            FoundTargets_EOP_LN = (uint)178,
            FoundTargets_EOP = (uint)32893,
            /// <summary>
            /// Shares its text with FoundTargets_LevelAndEOP but has its own value, 33117, which
            /// belongs to position 12.
            /// </summary>
            FoundTargets_Level_EOP = (uint)33117,
            FoundTargets_LevelAndInterfaceWithCapa = (uint)289,
            FoundTargets_LevelWithCapaAndInterface = (uint)290,
        }
    }
}
