/*
 * Lists three alarm behaviours for device temperature: Off (0), Out of specification (8) and
 * Failure (1). A nested enum names the same raw values. GetList creates a new three-slot array
 * ordered Off, Out of specification, Failure, so only the first entry has its position equal to
 * its value.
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
    /// List provider for DeviceTempAlarm_ENUM8
    /// </summary>
    public class DeviceTempAlarm_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list DeviceTempAlarm_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "666f6987-668c-7c60-3841-a87661837d39", "Off", "no description available"));
            // Slot 1 carries raw value 8. Raw values between 2 and 7 have no entry in this list.
            enumListItems[1] = new EnumListItem(1, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "64af83da-a9ae-c93b-e61b-5c6a553f6473", "Out of specification (S)", "no description available"));
            enumListItems[2] = new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "Failure", "d2e4dbec-c5d2-ddc9-9ac6-1aea866378a2", "Failure (F)", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list DeviceTempAlarm_ENUM8
        /// </summary>
        public enum DeviceTempAlarm_ENUM8_List : uint
        {
            DeviceTempAlarm_Off = 0,
            /// <summary>
            /// Member order follows the list, but each value must match its EnumListItem: 8 for out
            /// of specification and 1 for failure.
            /// </summary>
            DeviceTempAlarm_EventOutOfSpecification = 8,
            DeviceTempAlarm_EventFailure = 1,
        }
    }
}
