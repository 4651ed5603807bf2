using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    /// <summary>
    /// Provides the event-class choices. The device codes are not contiguous and one of them, 185,
    /// sits far below the others.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            EventClass_ClassDisabled = 33298,
            /// <summary>
            /// Used: No
            /// </summary>
            EventClass_ClassAlarm = 33299,
            /// <summary>
            /// Used: No
            /// </summary>
            EventClass_ClassWarning = 33297,
            /// <summary>
            /// Used: No
            /// </summary>
            EventClass_ClassRemark = 185,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // Four entries, one for each member of EventClass_ENUM16_List. Adding a member means
            // growing this array and adding a matching assignment.
            IEnumListItem[] items = new IEnumListItem[4];
            // The shown order is Off, Alarm, Warning, although the codes run 33298, 33299, 33297.
            // Look codes up by value, never by position or by an arithmetic offset.
            items[0] = new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "dfc4c4ce-059e-4c82-742e-57a47d856794", "Off", "no description available"));
            items[1] = new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "e7c6e7d5-9e9e-4c82-742b-5a928e905a70", "Alarm", "no description available"));
            items[2] = new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "dabcd6da-0d08-bae9-7441-4fa38a8c6996", "Warning", "no description available"));
            // Code 185 is displayed as "Logbook entry only", while the enum calls it ClassRemark.
            items[3] = new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7d4dcca-0e0e-b7c7-e2b0-c518cc04d208", "Logbook entry only", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
