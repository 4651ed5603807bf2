/*
 * Maps four event classes to device numbers and localized labels: off, alarm, warning and logbook
 * entry only.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three classes sit at 33297 to 33299, but not in declaration order: alarm is 33299 and
        /// warning is 33297. The remark class stands apart at 185.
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
            // Labels differ from member names: ClassDisabled reads "Off" and ClassRemark reads
            // "Logbook entry only", so the shown text cannot be inferred from the enum.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "cdf7d602-fade-a8c9-bc9e-4c82742e56a4", "Off", "no description available")),
                new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "de03c9dd-03e0-cbd0-569e-4c82742b5992", "Alarm", "no description available")),
                new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "dafed804-f5d6-bad5-c408-bae974414ea3", "Warning", "no description available")),
                new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1d764275-e2ee-c0c5-c50e-b7c7e2b0c418", "Logbook entry only", "no description available"))
            });
        }
    }
}
