/*
 * Maps three uint codes to a fixed, ordered list of labelled items. The nested enum names the
 * codes. GetList, the only method, returns a new EnumItemsList on each call, and each item in it
 * carries its position, the same code as one enum member, and a LocalizedString taken from the
 * DeviceModelResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SFailsafeMode_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes are written here as literals and are not read from the enum, so a change
            // to one must be copied to the other by hand. For example, position 1 carries 32988,
            // the SwitchOpen member.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ActualStatus","61202746-8781-1fcf-dbd2-82dcdeeee1e8","(a)\u00A0Actual status","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)32988, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_Open","e9cbb4e0-0f08-afc9-c5ae-9301e97a7e9b","(b)\u00A0Open","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)32834, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Closed","4ecbb4e0-0304-b9ce-cbc3-82dee7e9f101","(c)\u00A0Closed","-")),
            });
            return list;
        }
    }
}
