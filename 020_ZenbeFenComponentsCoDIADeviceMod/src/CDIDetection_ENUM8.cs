/*
 * Gives the On/Off list for a detection setting and a nested enum with the same raw values.
 * GetList places On first, so list position and raw value differ. Position 0 carries raw value 1
 * and position 1 carries raw value 0.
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
    /// List provider for CDIDetection_ENUM8
    /// </summary>
    public class CDIDetection_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CDIDetection_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The first argument is the slot position and the second is the raw value. These are
            // swapped relative to each other here, so code must not treat position as value.
            enumListItems[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "On", "6d689789-6469-7d60-3728-15f1142c2837", "On", "no description available"));
            enumListItems[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Off", "6d689789-6469-7567-4709-7b58142c2837", "Off", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CDIDetection_ENUM8
        /// </summary>
        public enum CDIDetection_ENUM8_List : uint
        {
            /// <summary>
            /// The declared order follows the list above (On before Off), but lookups by value are
            /// unaffected by member order.
            /// </summary>
            CDIDetection_On = 1,
            CDIDetection_Off = 0,
        }
    }
}
