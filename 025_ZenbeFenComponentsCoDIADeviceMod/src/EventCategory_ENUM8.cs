/*
 * Maps seven event categories to a label and an icon each. The nested enum holds 0 for no event
 * and six distinct powers of two from 1 to 32, so no two nonzero categories share a bit. GetList
 * returns them in declaration order, with a DeviceModelResources string and an ImageResources
 * image per entry.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order puts EventOutOfSpecification 8 before EventMaintenance 4, and the list
        /// keeps that order, so positions do not follow the bit values.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// In the list, value 0 is labelled "OK" with ok.gif rather than a text naming no
            /// event.
            /// </summary>
            EventCategory_EventNone = 0,

            EventCategory_EventFailure = 1,

            EventCategory_EventCheck = 2,

            EventCategory_EventOutOfSpecification = 8,

            EventCategory_EventMaintenance = 4,

            EventCategory_EventOffline = 16,

            EventCategory_EventNotCategorized = 32,


        }

        public EnumItemsList GetList()
        {     
            // The first argument is the position, 0 to 6, and the second is the category code. For
            // example, position 3 holds 8 with "Out of specification (S)" and position 4 holds 4
            // with "Maintenance required (M)". Only failure, check, out-of-specification and
            // maintenance carry a letter in parentheses; Offline and NotCategorized have none.
            EnumItemsList _EventCategory_ENUM8 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,0, new LocalizedString("DeviceModelResources","OK_UpperCase", "eda6b6d8-231c-bab9-e992-bb19cf926989", "OK", "no description available"),new LocalizedImage("ImageResources","ok.gif")),			   
		   new EnumListItem(1,1, new LocalizedString("DeviceModelResources","Failure", "04c9d0d8-140d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available"),new LocalizedImage("ImageResources","FMCS_failure.gif")),			   
		   new EnumListItem(2,2, new LocalizedString("DeviceModelResources","FunctionCheck", "f9b6b1ee-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"),new LocalizedImage("ImageResources","FMCS_check.gif")),			   
		   new EnumListItem(3,8, new LocalizedString("DeviceModelResources","EventOutOfSpecification", "ce71bebc-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"),new LocalizedImage("ImageResources","FMCS_outofspec.gif")),			   
		   new EnumListItem(4,4, new LocalizedString("DeviceModelResources","MaintenanceRequired", "71203f2d-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"),new LocalizedImage("ImageResources","FMCS_maintenance.gif")),			   
		   new EnumListItem(5,16, new LocalizedString("DeviceModelResources","Offline", "f7c5d0d8-1d12-b0c0-e0bd-bfa56b896190", "Offline", "no description available"),new LocalizedImage("ImageResources","FMCS_Offline_gray.png")),			   
		   new EnumListItem(6,32, new LocalizedString("DeviceModelResources","NotCategorized", "64313850-af87-2e34-41b3-b9f3d907b2c8", "Not categorized ", "no description available"),new LocalizedImage("ImageResources","FMCS_notcategorized.gif"))
                                   
                }
               );
            return _EventCategory_ENUM8;
        }
    }

}
