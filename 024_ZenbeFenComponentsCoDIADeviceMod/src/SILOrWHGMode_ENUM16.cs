/*
 * Defines four uint codes and returns them as an ordered list of labelled items. GetList builds a
 * new EnumItemsList each time from a fixed array. In each item the first argument is its position,
 * the second repeats the enum code and the third is a LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILOrWHGMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These are the same numbers as in SILOrWHGModeWithCode_ENUM16. A change to a code here is
        /// not picked up there, because each type carries its own literals.
        /// </summary>
        public enum SILOrWHGMode_ENUM16_List : uint
        {
            SILOrWHGMode_PleaseSelect = 451,
            SILOrWHGMode_WHG = 2783,
            SILOrWHGMode_SIL = 2784,
            SILOrWHGMode_SILWHG = 2785,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The last entry, position 3 with code 2785, is the only one whose fallback text names
            // both options, "SIL and WHG".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect","c4b3d2bd-2df6-9cee-cbac-99e9b5e9ef70","Please select","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)2783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHG","613f736d-c091-4257-4857-186044210f0b","WHG","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2784, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL","613f736d-c091-3e58-4d57-146149210f0b","SIL","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)2785, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHG","b887ba6d-c091-3e58-4d4f-095f5c745857","SIL and WHG","no description available")),
            });
            return list;
        }
    }
}
