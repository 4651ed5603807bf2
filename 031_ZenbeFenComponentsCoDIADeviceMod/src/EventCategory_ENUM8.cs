/*
 * Builds the event category list, in which each item carries an icon from ImageResources as well
 * as a localized label. The enum values are 0 and the powers of two 1, 2, 4, 8 and 16. GetList
 * returns a new EnumItemsList per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class EventCategory_ENUM8:IEDDEnumerationListProvider
    {   
        /// <summary>
        /// Each non-zero value is a distinct power of two, so no two categories share a bit.
        /// OutOfSpecification (8) is declared before Maintenance (4).
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Because 8 comes before 4, the enum and the list are not sorted by value. Reordering
            /// either one by number would swap positions 3 and 4.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16
        }

        public EnumItemsList GetList()
        {
            // Each EnumListItem here takes a third argument, a LocalizedImage naming a file in
            // ImageResources. Value 0 is labelled under the key Good, not under a name based on
            // EventNone.
            EnumItemsList list_EventCategory_ENUM8 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Good","bae4b8d6-e8a4-dbea-ebab-4a54774f5ba5","Good","no description available",new object[0]),
                        new LocalizedImage("ImageResources","ok.gif")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Failure","b2d6b3dd-fecf-d1da-cd0d-b3c0ecc1c0a5","Failure (F)","no description available",new object[0]),
                        new LocalizedImage("ImageResources","FMCS_failure.gif")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","FunctionCheck","15411bd4-f4bc-b2f0-f50f-bebde6bd9e0e","Function check (C)","no description available",new object[0]),
                        new LocalizedImage("ImageResources","FMCS_check.gif")),
                    new EnumListItem(3, 8, new LocalizedString("DeviceModelResources","EventOutOfSpecification","8ec2846f-c977-bfbe-a9f8-250d41044074","Out of specification (S)","no description available",new object[0]),
                        new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","MaintenanceRequired","2e3c2241-6c26-402f-5b80-251d37162914","Maintenance required (M)","no description available",new object[0]),
                        new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
                    new EnumListItem(5, 16, new LocalizedString("DeviceModelResources","Offline","bbdbb0dd-f2cb-d1da-d612-b0c0e0bdc0a5","Offline","no description available",new object[0]),
                        new LocalizedImage("ImageResources","FMCS_Offline_gray.png"))}
            );
            // The list is returned as built, and no reference to it is kept.
            return list_EventCategory_ENUM8;
        }
    }
}
