/*
 * Describes event categories for display, where each list item pairs a raw code with a localized
 * label and an image from the ImageResources set. The codes are 0 followed by the single bits 1,
 * 2, 4, 8 and 16. GetList builds a fresh list on each call from literals that mirror the nested
 * enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = (uint)0,
            EventCategory_EventFailure = (uint)1,
            EventCategory_EventCheck = (uint)2,
            /// <summary>
            /// Out of specification (8) is declared and listed before maintenance (4), so list
            /// order does not follow code order. Position 3 holds code 8 and position 4 holds code
            /// 4.
            /// </summary>
            EventCategory_EventOutOfSpecification = (uint)8,
            EventCategory_EventMaintenance = (uint)4,
            EventCategory_EventOffline = (uint)16
        }

        public EnumItemsList GetList()
        {
            // The no-event code 0 is shown as OK with the ok.gif image. Unlike the other items,
            // its resource key OK_UpperCase does not match the enum member name, and Offline (16)
            // is the only item whose image is a PNG file.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "124b7839-f4df-fbd8-8994-02daedb8b8ed", "OK", "no description available", (new object[] {}))
                                          , new LocalizedImage("ImageResources", "ok.gif"))), (new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "Failure", "414f05cb-e6da-03ee-acae-02cbdeb1bff0", "Failure (F)", "no description available", (new object[] {}))
                                          , new LocalizedImage("ImageResources", "FMCS_failure.gif"))), (new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "FunctionCheck", "3d2d6d2e-5142-f9e4-998f-18f3e0bcbcea", "Function check (C)", "no description available", (new object[] {}))
                                          , new LocalizedImage("ImageResources", "FMCS_check.gif"))), (new EnumListItem(3, (uint)8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "83ced3a7-d2ab-94b9-549c-e5a7ca230c45", "Out of specification (S)", "no description available", (new object[] {}))
                                          , new LocalizedImage("ImageResources", "FMCS_outofspec.gif"))), (new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "95b77347-4c49-665c-031d-565952231c3b", "Maintenance required (M)", "no description available", (new object[] {}))
                                          , new LocalizedImage("ImageResources", "FMCS_maintenance.gif"))), (new EnumListItem(5, (uint)16, new LocalizedString("DeviceModelResources", "Offline", "3d4f05d4-ebd7-03e2-a8ae-02d4e3aebfe4", "Offline", "no description available", (new object[] {})), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")))}));
        }
    }
}
