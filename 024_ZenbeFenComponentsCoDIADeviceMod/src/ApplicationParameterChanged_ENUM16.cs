/*
 * Supplies the two-choice Changed/Not changed list for a status value. The device codes live in
 * the nested enum, and GetList returns the positioned, localized items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 246 = "Changed" @ 0
// ENUM index 247 = "NotChanged" @ 1

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        public enum ApplicationParameterChanged_ENUM16_List: uint {

            /// <summary>
            /// Changed is code 246 at position 0 and NotChanged is 247 at position 1, so the lower
            /// code marks a change.
            /// </summary>
            ApplicationParameterChanged_Changed = 246,

            ApplicationParameterChanged_NotChanged = 247,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            // There are two slots, and both must be filled because the list is built from the
            // whole array.
            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem( 0, 246, new LocalizedString("DeviceModelResources", "Changed", "6b2a3e40-0bd6-c5d1-dcb2-c106eb9eebe6", "Changed", "no description available"));

            items[1] = new EnumListItem( 1, 247, new LocalizedString("DeviceModelResources", "NotChanged", "4b324d1f-7343-3b4c-1718-bd10f3c0e7e4", "Not changed", "no description available"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
