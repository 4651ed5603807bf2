/*
 * Builds the choice list for an alarm-or-warning class: GetList pairs each nested enum member with
 * a label looked up by key in the DeviceModelResources set.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on every call, and Alarm (3) is listed before Warning (2), so
            // entries are not in numeric order.
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassAlarm,new LocalizedString("DeviceModelResources", "Alarm")),
                        new EnumListItem(EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassWarning,new LocalizedString("DeviceModelResources", "Warning"))
                });
        }
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {
            EventClassAlarmWarning_ClassAlarm = 3,
            EventClassAlarmWarning_ClassWarning = 2,

        }
    }
}
