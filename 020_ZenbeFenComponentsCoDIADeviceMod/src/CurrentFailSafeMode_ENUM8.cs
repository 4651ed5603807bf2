/*
 * Provides the two choices Min. and Max. and the nested enum naming them with raw values 0 and 1.
 * GetList creates a two-element array in which position equals raw value, and returns it inside an
 * EnumItemsList.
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
    /// List provider for CurrentFailSafeMode_ENUM8
    /// </summary>
    public class CurrentFailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list CurrentFailSafeMode_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The fourth LocalizedString argument "Min." is the readable fallback, and the second,
            // "Min", is the resource key. The final "-" is this entry's description text.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Min", "a7d1036e-6680-744e-574f-a37f618fa579", "Min.", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Max", "a7c90d6e-6680-744e-574f-a37f6187af79", "Max.", "-"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list CurrentFailSafeMode_ENUM8
        /// </summary>
        public enum CurrentFailSafeMode_ENUM8_List : uint
        {
            CurrentFailSafeMode_Min = 0,
            CurrentFailSafeMode_Max = 1,
        }
    }
}
