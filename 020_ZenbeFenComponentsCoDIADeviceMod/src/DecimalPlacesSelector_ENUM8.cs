/*
 * Provides the choices for how many decimal places to show: Automatic, then zero to four places
 * shown as "x" through "x.xxxx". GetList fills a six-slot array and wraps it in an EnumItemsList.
 * A nested enum gives code the same raw values.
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
    /// List provider for DecimalPlacesSelector_ENUM8
    /// </summary>
    public class DecimalPlacesSelector_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list DecimalPlacesSelector_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // Automatic is placed at position 0 with raw value 255, set apart from the place
            // counts 0 to 4.
            enumListItems[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "Automatic", "3dcff8e1-ecd6-d7cc-8fb3-18f5fbd9e403", "Automatic", "-"));
            // From this slot on, the raw value is the position minus one. For example, slot 3
            // holds value 2, shown as "x.xx".
            enumListItems[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "x", "dd608b80-786d-746d-4e3e-a3868e788783", "x", "-"));
            enumListItems[2] = new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "x_x", "bdbf04df-f06d-746d-4e3e-a3868e788783", "x.x", "-"));
            enumListItems[3] = new EnumListItem(3, 2, new LocalizedString("DeviceModelResources", "x_xx", "bdb8eaf8-d7e5-ec6d-4e3e-a3868e788783", "x.xx", "-"));
            enumListItems[4] = new EnumListItem(4, 3, new LocalizedString("DeviceModelResources", "x_xxx", "bdb8e3df-f0cc-ece5-c63e-a3868e788783", "x.xxx", "-"));
            enumListItems[5] = new EnumListItem(5, 4, new LocalizedString("DeviceModelResources", "x_xxxx", "bdb8e3d8-d7e5-d3e5-c6b6-1c868e788783", "x.xxxx", "-"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list DecimalPlacesSelector_ENUM8
        /// </summary>
        public enum DecimalPlacesSelector_ENUM8_List : uint
        {
            /// <summary>
            /// Automatic is declared first to match the list order. Its value 255 must stay clear
            /// of the place counts 0 to 4 declared after it.
            /// </summary>
            DecimalPlacesSelector_Automatic = 255,
            DecimalPlacesSelector_X = 0,
            DecimalPlacesSelector_X_X = 1,
            DecimalPlacesSelector_X_XX = 2,
            DecimalPlacesSelector_X_XXX = 3,
            DecimalPlacesSelector_X_XXXX = 4,
        }
    }
}
