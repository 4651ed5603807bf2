/*
 * Lists event categories as an enumeration list in which each item carries an image from the
 * ImageResources set as well as a raw value, a position and a localized label. The nested enum
 * names the six raw values, and GetList builds a new EnumItemsList on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values are 0 and the single-bit values 1, 2, 4, 8 and 16, each used once. The
        /// constant named EventNone pairs with the list item whose label key is OK_UpperCase and
        /// whose text is OK.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
        }

        public EnumItemsList GetList()
        {
            // The list order is 0, 1, 2, 8, 4, 16, so 8 sits at position 3 and 4 sits at position
            // 4; a position cannot be derived from the raw value by sorting. Each item passes a
            // LocalizedImage as a fourth argument, which no other list in this namespace does.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "2005d8f6-09c0-98d2-da1c-bab9e992bb19", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif") ),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "b2f6d3fd-1fe3-b2d2-cb0d-b3c0ecc1bfa5", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif") ),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "15613bf4-15d0-93e8-f30f-bebde6bd9d0e", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif") ),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8ee2a48f-e98b-a0b6-a7f8-250d41043f74", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif") ),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2e5c4261-8c3a-2127-5980-251d37162814", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif") ),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "bbfbd0fd-13df-b2d2-d412-b0c0e0bdbfa5", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png") )
            );
            return enumList;
        }
    }
}
