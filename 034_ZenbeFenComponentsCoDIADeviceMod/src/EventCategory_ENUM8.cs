/*
 * Supplies the event categories as an EnumItemsList of seven entries. Each entry ties a position,
 * a value from the nested EventCategory_ENUM8_List enum, a DeviceModelResources label and an image
 * from ImageResources. Unlike the other providers in this namespace, it passes a LocalizedImage as
 * a fourth argument, so each category has an icon alongside its text. GetList keeps no state and
 * builds a new list per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_EventCategory_ENUM8: EventCategory_ENUM8
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>
        /// The enumeration list
        /// </returns>
        public EnumItemsList GetList()
        {
            // Apart from 0 for OK, each value is a distinct single bit: failure 1, function check
            // 2, maintenance 4, out of specification 8, offline 16 and not categorized 32. List
            // order differs from bit order, since out of specification (8) sits at position 3 and
            // maintenance (4) at position 4. The largest value, 32, fits in a byte. Each entry
            // names its own image file; offline uses a .png file while the rest use .gif files.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "4d3b07d5-f509-ccd7-02da-efb8b8ebc1d8", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")), 
                 new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "d9cdf8d0-fc1f-eff1-02cb-e0b1bfeef0dc", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")), 
                 new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "42306338-f315-dcd2-18f3-e2bcbce8ecba", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")), 
                 new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a8a9e4a1-8ee9-97df-e5a7-cc230c43335c", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), 
                 new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "48495e3f-608c-4660-5659-54231c394545", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), 
                 new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "d9d6fdcd-fc13-ebf1-02d4-e5aebfe2ecdc", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")), 
                 new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NotCategorized", "28457b1f-357f-5759-7967-5b2c3343e2d6", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")), 
            });

            // Matched by value, a raw 8 resolves to the out of specification entry at position 3
            // and a raw 16 to offline at position 5. A raw value with more than one bit set, such
            // as 3, equals no single entry in this list.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration EventCategory_ENUM8_List
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// OK
            /// </summary>
            EventCategory_EventNone = 0u,
            /// <summary>
            /// Failure
            /// </summary>
            EventCategory_EventFailure = 1u,
            /// <summary>
            /// FunctionCheck
            /// </summary>
            EventCategory_EventCheck = 2u,
            /// <summary>
            /// EventOutOfSpecification
            /// </summary>
            EventCategory_EventOutOfSpecification = 8u,
            /// <summary>
            /// MaintenanceRequired
            /// </summary>
            EventCategory_EventMaintenance = 4u,
            /// <summary>
            /// Offline
            /// </summary>
            EventCategory_EventOffline = 16u,
            /// <summary>
            /// NotCategorized
            /// </summary>
            EventCategory_EventNotCategorized = 32u,
        }
    }
}
