/*
 * Maps four event classes to localized labels; GetList returns them in enum declaration order at
 * positions 0 to 3.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 33298,

            EventClass_ClassAlarm = 33299,

            EventClass_ClassWarning = 33297,

            EventClass_ClassRemark = 185,


        }

        public EnumItemsList GetList()
        {     
            // Labels differ from member names: ClassDisabled 33298 shows "Off" and ClassRemark 185
            // shows "Logbook entry only". The order Disabled, Alarm, Warning, Remark is not
            // numeric, since Warning 33297 is below both Disabled and Alarm, and Remark's code is
            // far smaller than the rest.
            EnumItemsList _EventClass_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,33298, new LocalizedString("DeviceModelResources","Off", "dfc4c6cf-059e-4c82-742e-55a47d856794", "Off", "no description available")),				   
		   new EnumListItem(1,33299, new LocalizedString("DeviceModelResources","Alarm", "e7c6e9d6-9e9e-4c82-742b-58928e905a70", "Alarm", "no description available")),				   
		   new EnumListItem(2,33297, new LocalizedString("DeviceModelResources","Warning", "dabcd8db-0d08-bae9-7441-4da38a8c6996", "Warning", "no description available")),				   
		   new EnumListItem(3,185, new LocalizedString("DeviceModelResources","LogbookEntryOnly", "c7d4decb-0e0e-b7c7-e2b0-c318cc04d208", "Logbook entry only", "no description available"))
                                   
                }
               );
            return _EventClass_ENUM16;
        }
    }

}
