/*
 * Supplies the choices for an event category value: GetList builds a fixed list of six items, each
 * pairing a position, a numeric code from the nested enum, a localized label and an icon. Each
 * call returns a newly built list, and the enum holds the codes the items carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The class keeps no state, so one instance can serve any number of calls to GetList.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument is the item's position and the second its code, and these differ
            // after position 2: position 3 holds code 8 and position 4 holds code 4, so a lookup
            // by position and one by code give different items for 3 and 4.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                new EnumListItem(0, (UInt32)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "Good", "ed9ed8e7-32ab-4a54-774f-5ba56a926989", "Good", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, (UInt32)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c0a562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, (UInt32)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9e0ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, (UInt32)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-40743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, (UInt32)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2914dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, (UInt32)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "f7c5ced7-1d12-b0c0-e0bd-c0a56b896190", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"))
                });

            return list;
        }

        /// <summary>
        /// Codes after None are single bits (1, 2, 4, 8, 16), and the enum is uint to match the
        /// UInt32 cast in GetList.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0x00000000,
            EventCategory_EventFailure = 0x00000001,
            EventCategory_EventCheck = 0x00000002,
            /// <summary>
            /// Out of specification has code 8 while Maintenance required below has code 4, so
            /// declaration order follows the list, not the values.
            /// </summary>
            EventCategory_EventOutOfSpecification = 0x00000008,
            EventCategory_EventMaintenance = 0x00000004,
            EventCategory_EventOffline = 0x00000010,
        }
    }
}
