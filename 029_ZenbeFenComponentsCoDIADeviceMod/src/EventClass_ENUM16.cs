/*
 * Supplies the event class choices as an enumeration list. The nested enum names four raw values,
 * and GetList returns a new EnumItemsList giving each a zero-based position and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ClassDisabled (33298) is labelled Off and ClassRemark (185) is labelled Logbook entry
        /// only, so for these two the enum names and the displayed text differ.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185,
        }

        public EnumItemsList GetList()
        {
            // Alarm comes before warning even though 33299 is greater than 33297, so the positions
            // do not follow value order.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "cdf7d602-fade-a8c9-bc9e-4c82742e55a4", "Off", "no description available") ),
                new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "de03c9dd-03e0-cbd0-569e-4c82742b5892", "Alarm", "no description available") ),
                new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "dafed804-f5d6-bad5-c408-bae974414da3", "Warning", "no description available") ),
                new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1d764275-e2ee-c0c5-c50e-b7c7e2b0c318", "Logbook entry only", "no description available") )
            );
            return enumList;
        }
    }
}
