/*
 * Supplies the event class choices, off, alarm, warning or logbook entry only, as an EnumItemsList
 * built anew on each GetList call from the nested EventClass_ENUM8_List enum and
 * DeviceModelResources labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_EventClass_ENUM8: EventClass_ENUM8
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>The enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Off keeps 0 at position 0, but after that the values run opposite to the positions:
            // alarm at position 1 has 3, warning at 2 has 2, and logbook entry only at 3 has 1.
            // The ClassRemark member is labelled with the LogbookEntryOnly key, and ClassDisabled
            // with Off.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)EventClass_ENUM8_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "d8e8f9d3-01fa-eae7-f8bc-724a81765d72", "Off", "no description available")), 
                 new EnumListItem(1, (uint)EventClass_ENUM8_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "c6f905c6-dc03-ec0b-0056-724a81765a75", "Alarm", "no description available")), 
                 new EnumListItem(2, (uint)EventClass_ENUM8_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "d7f501d5-03f5-e2f9-05c4-dbb8e876706a", "Warning", "no description available")), 
                 new EnumListItem(3, (uint)EventClass_ENUM8_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "4c38783f-74e2-fa00-f4c5-e1b5c6e4dfe0", "Logbook entry only", "no description available")), 
            });

            // Looked up by value, a raw 1 is the logbook entry only item and a raw 3 the alarm
            // item; each of the four values 0 to 3 is used once.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration EventClass_ENUM8_List
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            EventClass_ClassDisabled = 0u,
            /// <summary>
            /// Alarm
            /// </summary>
            EventClass_ClassAlarm = 3u,
            /// <summary>
            /// Warning
            /// </summary>
            EventClass_ClassWarning = 2u,
            /// <summary>
            /// LogbookEntryOnly
            /// </summary>
            EventClass_ClassRemark = 1u,
        }
    }
}
