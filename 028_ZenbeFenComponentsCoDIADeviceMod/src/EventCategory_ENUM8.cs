/*
 * Defines the event category choices as an EnumItemsList, where each item has a text and an image
 * from ImageResources, and a nested uint enum holds the matching codes. GetList returns a newly
 * built list on each call and keeps no state. Unlike the unit lists, every item here also takes a
 * LocalizedImage as a fifth argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // Position and code drift apart from position 3 onward: Out of specification sits at
            // position 3 with code 8, and Maintenance required sits at position 4 with code 4.
            // Apart from the OK item, which has code 0, each code is a distinct power of two: 1,
            // 2, 4, 8, 16 or 32.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "694202e0-f21a-c596-d2da-1cbab9e992bb", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "f5d4f3db-f930-e8b0-d2cb-0db3c0ecc1bf", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "5e375e43-f026-d591-e8f3-0fbebde6bd9d", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                    new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c4b0dfac-8bfa-909e-b6a7-f8250d41043f", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "6450594a-5d9d-3f1f-2759-80251d371628", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                    new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "f5ddf8d8-f924-e4b0-d2d4-12b0c0e0bdbf", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                    new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "444c762a-3290-5018-4a67-872e3441b3b9", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Member names differ from the resource keys, for example EventCategory_EventNone pairs
        /// with OK and EventCategory_EventCheck pairs with Function check, so match members to
        /// items by code, not by name. The members appear in the same order as the items, which
        /// puts 8 before 4.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint {
            
            EventCategory_EventNone = 0,
            
            EventCategory_EventFailure = 1,
            
            EventCategory_EventCheck = 2,
            
            EventCategory_EventOutOfSpecification = 8,
            
            EventCategory_EventMaintenance = 4,
            
            EventCategory_EventOffline = 16,
            
            EventCategory_EventNotCategorized = 32,
        }
    }
}
