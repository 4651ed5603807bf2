/*
 * Supplies the fixed list of six event-category choices. Each choice pairs a numeric value from
 * the nested enum with a localized label from DeviceModelResources and an icon from
 * ImageResources. GetList builds a new array and EnumItemsList on every call, and nothing is
 * cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    /// <summary>
    /// The class holds no state. The enum members and the items built in GetList carry the same
    /// values, so a value added to one has to be added to the other by hand.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventNone = 0,
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventFailure = 1,
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// Used: No
            /// </summary>
            EventCategory_EventOffline = 16,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // The array length has to equal the number of assignments below. A slot that is never
            // assigned stays null inside the returned list.
            IEnumListItem[] items = new IEnumListItem[6];
            // Value 0, the enum's EventNone, is labelled OK instead of a category name.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b4d7-231c-bab9-e992-bd19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "04c9ced7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6afed-3c0f-bebd-e6bd-9f0ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif"));
            // Items are not sorted by value. Position 3 holds value 8 (Out of specification) and
            // position 4 holds value 4 (Maintenance required), so items have to be found by value
            // and not by taking the position as the value.
            items[3] = new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bcbb-eff8-250d-4104-41743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203d2c-a180-251d-3716-2a14dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif"));
            // The nonzero values 1, 2, 4, 8 and 16 each take a single distinct bit.
            items[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "f7c5ced7-1d12-b0c0-e0bd-c1a56b896190", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
