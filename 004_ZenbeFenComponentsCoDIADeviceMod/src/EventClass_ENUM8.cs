/*
 * Provides the event class choices, mapping each raw code to a localized label for display.
 * GetList creates a new list on every call from literal codes that repeat the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM8_List : uint
        {
            EventClass_ClassDisabled = (uint)0,
            /// <summary>
            /// After Off, the codes run from 3 down to 1, so list position and code differ: Alarm
            /// is at position 1 with code 3, and Logbook entry only is at position 3 with code 1.
            /// </summary>
            EventClass_ClassAlarm = (uint)3,
            EventClass_ClassWarning = (uint)2,
            EventClass_ClassRemark = (uint)1
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "Off", "ade404e6-e7dd-07ca-a7a4-f8bc704a8178", "Off", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)3, new LocalizedString("DeviceModelResources", "Alarm", "aae7f1f7-f2d0-e2d2-a9c7-0056704a8178", "Alarm", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "Warning", "c0dc03f3-eedf-09c5-9fb6-05c4d9b8e878", "Warning", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "30537736-6649-7ab2-b7bc-f4c5dfb5c6e6", "Logbook entry only", "no description available", (new object[] {}))))}));
        }
    }
}
