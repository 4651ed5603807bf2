/*
 * Builds the event-category list: each entry pairs a list position, a stored value, a localized
 * label and an image from ImageResources, and the nested enum names the same values. GetList
 * creates a new array and list on every call, so no two callers share an instance. The enum is not
 * used to build the list, so the two sets of literals have to be kept in step by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ExtendedDictionaryReference;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ModeList;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and stored value part ways from position 3 on: position 3 carries 8 and
            // position 4 carries 4. Look entries up by value, not by index.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources" , "OK_UpperCase"  , "eda6b4d7-231c-bab9-e992-bc19cf926989" , "OK"   , "no description available" ), new LocalizedImage("ImageResources","ok.gif")),
                   new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources" , "Failure"  , "04c9ced7-140d-b3c0-ecc1-c0a562846490" , "Failure (F)"   , "no description available" ),new LocalizedImage("ImageResources","FMCS_failure.gif")),
                   new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources" , "FunctionCheck"  , "f9b6afed-3c0f-bebd-e6bd-9e0ec4eecb87" , "Function check (C)"   , "no description available" ),new LocalizedImage("ImageResources","FMCS_check.gif")),
                   new EnumListItem(3, 8 , new LocalizedString("DeviceModelResources" , "EventOutOfSpecification"  , "ce71bcbb-eff8-250d-4104-40743e703522" , "Out of specification (S)"   , "no description available" ),new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
                   new EnumListItem(4, 4 , new LocalizedString("DeviceModelResources" , "MaintenanceRequired"  , "71203d2c-a180-251d-3716-2914dde9d2f3" , "Maintenance required (M)"   , "no description available" ),new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
                   new EnumListItem(5, 16 , new LocalizedString("DeviceModelResources" , "Offline"  , "f7c5ced7-1d12-b0c0-e0bd-c0a56b896190" , "Offline"   , "no description available" ),new LocalizedImage("ImageResources","FMCS_Offline_gray.png")),
                });
            return list;
        }

        /// <summary>
        /// Apart from 0 for the OK entry, every value is a distinct single bit (1, 2, 4, 8, 16), so
        /// no two categories share a value.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Member order follows the list above rather than numeric order, which is why 8 comes
            /// before 4.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
        }
        #endregion
    }
}
