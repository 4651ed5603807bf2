/*
 * Provides the four event class choices as an EnumItemsList and a nested uint enum holding the
 * same codes, and GetList rebuilds the list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class EventClass_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // Codes are out of order relative to position: Off is 33298 and Alarm is 33299, while
            // Warning at position 2 is 33297, and Logbook entry only is 185.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "f4eff4de-fd0c-e3a6-c9bc-9e4c82742e55", "Off", "no description available")),
                    new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "e20100d1-d914-e5c9-d056-9e4c82742b58", "Alarm", "no description available")),
                    new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "f3fcfbe0-0007-dbb8-d5c4-08bae974414d", "Warning", "no description available")),
                    new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "683f734a-71f3-f3be-c5c5-0eb7c7e2b0c3", "Logbook entry only", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Member names do not follow the item keys: EventClass_ClassDisabled holds the code of
        /// Off, and EventClass_ClassRemark holds the code of Logbook entry only, so the code is the
        /// only link between the two.
        /// </summary>
        public enum EventClass_ENUM16_List : uint {
            
            EventClass_ClassDisabled = 33298,
            
            EventClass_ClassAlarm = 33299,
            
            EventClass_ClassWarning = 33297,
            
            EventClass_ClassRemark = 185,
        }
    }
}
