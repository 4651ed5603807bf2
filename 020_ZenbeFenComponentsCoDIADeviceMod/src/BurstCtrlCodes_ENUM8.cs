/*
 * Supplies the Off/On choice list for a device parameter, plus a nested enum that names the same
 * raw values for code. GetList builds a new two-slot array on each call. Each slot gets a list
 * position, a raw value and a localized label, and the array is then wrapped in an EnumItemsList.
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
    /// List provider for BurstCtrlCodes_ENUM8
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list BurstCtrlCodes_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The array length is fixed at the number of slots filled below. Adding a third entry
            // means raising it to 3, or the extra assignment throws IndexOutOfRangeException.
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "6542977f-6a8d-6e50-4d51-9d7089613746", "Off", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "6542977f-6a8d-6e50-554a-8d8f23fa3746", "On", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list BurstCtrlCodes_ENUM8
        /// </summary>
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            /// <summary>
            /// These values must match the second EnumListItem argument above, because both
            /// describe the same raw value, here 0 for Off and 1 for On.
            /// </summary>
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1,
        }
    }
}
