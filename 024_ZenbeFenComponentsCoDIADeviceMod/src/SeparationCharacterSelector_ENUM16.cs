/*
 * Defines two uint codes for picking a separator character and returns them as a two-item list.
 * GetList builds a new EnumItemsList on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SeparationCharacterSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 carries 33025 with the fallback text "." and position 1 carries 32832
            // with ",". The larger code comes first.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33025, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Point","e6d5e1be-23e3-ccd9-d2e0-a1fed1eff311",".","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)32832, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Comma","e6d5e1be-23d6-ccdd-d1cd-a1f1d1f3f2fd",",","-")),
            });
            return list;
        }
    }
}
