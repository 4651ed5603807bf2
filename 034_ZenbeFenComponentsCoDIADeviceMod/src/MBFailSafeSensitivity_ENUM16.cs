/*
 * Supplies the four sensitivity options for the fail-safe behaviour as localized entries. GetList
 * creates a new EnumItemsList from a fixed array on each call, and the nested enum holds the raw
 * values the entries carry.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // List positions run 0 to 3 in display order, but the carried values do not follow
            // them: the second entry carries ErrorAndWarning = 3, the third Warning = 1 and the
            // fourth Error = 2. A stored value of 1 therefore means Warning, not the second entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Off, new LocalizedString("DeviceModelResources", "Off", "afee06ef-d1fc-e4e9-d5de-da5c77778a4b", "Off", "no description available")),
                new EnumListItem(1, (uint) MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_ErrorAndWarning, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "82cbd44f-0975-526c-66fa-5125263a6f28", "Alarm or warning", "no description available")),
                new EnumListItem(2, (uint) MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Warning, new LocalizedString("DeviceModelResources", "Warning", "195d6def-d9f7-f0f8-efe6-dbbbced8fcb9", "Warning", "-")),
                new EnumListItem(3, (uint) MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Error, new LocalizedString("DeviceModelResources", "Alarm", "afee06ef-c709-f0f9-f8d7-b5c8d8e9f74b", "Alarm", "no description available"))
            });
        }

        #endregion

        #region Nested type: MBFailSafeSensitivity_ENUM16_List

        /// <summary>
        /// Members are declared in display order rather than value order. Reordering them changes
        /// nothing, but changing a number changes the value that the matching entry carries.
        /// </summary>
        public enum MBFailSafeSensitivity_ENUM16_List : uint
        {
            MBFailSafeSensitivity_Off = 0,
            MBFailSafeSensitivity_ErrorAndWarning = 3,
            MBFailSafeSensitivity_Warning = 1,
            MBFailSafeSensitivity_Error = 2,
        }

        #endregion
    }
}
