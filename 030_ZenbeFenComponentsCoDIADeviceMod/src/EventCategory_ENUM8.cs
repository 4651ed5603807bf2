/*
 * Lists the six event categories, each with a localized label and an icon from the image
 * resources. The enum holds the category numbers: 0 for none, and the single-bit values 1, 2, 4, 8
 * and 16 for the others.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// List position does not follow numeric order. Position 3 holds 8 (out of specification)
        /// and position 4 holds 4 (maintenance), matching the enum's declaration order.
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
            // Value 0 is shown as "OK" rather than as a named category. Value 16 is the only item
            // whose icon is a png file; the other items use gif files.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "2005d8f6-09c0-98d2-da1c-bab9e992bc19", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "b2f6d3fd-1fe3-b2d2-cb0d-b3c0ecc1c0a5", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "15613bf4-15d0-93e8-f30f-bebde6bd9e0e", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8ee2a48f-e98b-a0b6-a7f8-250d41044074", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2e5c4261-8c3a-2127-5980-251d37162914", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "bbfbd0fd-13df-b2d2-d412-b0c0e0bdc0a5", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"))
            });
        }
    }
}
