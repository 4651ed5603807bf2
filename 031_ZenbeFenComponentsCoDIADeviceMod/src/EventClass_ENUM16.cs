/*
 * Supplies the four event class choices as enum codes and as a localized list that GetList creates
 * on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class EventClass_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three codes lie between 33297 and 33299, while ClassRemark uses 185. The declaration
        /// order is not numeric.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            /// <summary>
            /// 185 is the code for the item labelled under the key LogbookEntryOnly.
            /// </summary>
            EventClass_ClassRemark = 185,
            EventClass_ClassDisabled = 33298
        }

        public EnumItemsList GetList()
        {
            // ClassDisabled is shown under the key IgnoreEvent and sits at position 3. Positions
            // follow the enum's declaration order.
            EnumItemsList list_EventClass_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 33299,new LocalizedString("DeviceModelResources","Alarm","dee2a9bd-e2cc-ead8-589e-4c82742b5992","Alarm","no description available",new object[0])),
                    new EnumListItem(1, 33297,new LocalizedString("DeviceModelResources","Warning","dadeb8e3-d5c2-d9dd-c608-bae974414ea3","Warning","no description available",new object[0])),
                    new EnumListItem(2, 185,new LocalizedString("DeviceModelResources","LogbookEntryOnly","1d562255-c2da-dfcd-c70e-b7c7e2b0c418","Logbook entry only","no description available",new object[0])),
                    new EnumListItem(3, 33298,new LocalizedString("DeviceModelResources","IgnoreEvent","42d7b6e1-daca-c1d2-c60e-bee7b9a4bb13","Ignore event","no description available",new object[0]))
                }
            );
            return list_EventClass_ENUM16;
        }
    }
}
