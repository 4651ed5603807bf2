/*
 * Builds a two-entry alarm category list in which each entry has a raw value that is not its
 * position. Maintenance required is 4 and Failure is 1. A nested enum names the same two values.
 * GetList makes a new array and EnumItemsList each time it is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using ResourceManagerWithComments = CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.ResourceManagerWithComments;
    
    
    /// <summary>
    /// List provider for CalibCounterAlarm_ENUM8
    /// </summary>
    public class CalibCounterAlarm_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CalibCounterAlarm_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Position 0 holds raw value 4. A raw value of 0, 2 or 3 has no entry in this list, so
            // it matches no item.
            enumListItems[0] = new EnumListItem(0, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2e4b5d70-0f5a-2447-2a11-464d3d37150b", "Maintenance required (M)", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "c8dcf903-b8eb-cfb9-b69f-e903e8cea68f", "Failure (F)", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CalibCounterAlarm_ENUM8
        /// </summary>
        public enum CalibCounterAlarm_ENUM8_List : uint
        {
            /// <summary>
            /// Member order mirrors the list, not numeric order. What must stay aligned is the
            /// value: 4 for maintenance and 1 for failure.
            /// </summary>
            CalibCounterAlarm_EventMaintenance = 4,
            CalibCounterAlarm_EventFailure = 1,
        }
    }
}
