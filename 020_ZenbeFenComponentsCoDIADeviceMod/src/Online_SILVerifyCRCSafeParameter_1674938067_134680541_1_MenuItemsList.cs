/*
 * Returns a three-entry list: two CRC parameters side by side by display value, then a parameter
 * added by name. A new array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_MenuItemsList
    /// </summary>        
    internal class Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            // DS_SILCRC_1 is the same parameter that the show-CRC list displays at its index 1.
            // Here ASCDev_SILCRC_1 follows it at index 1.
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "DS_SILCRC_1");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "ASCDev_SILCRC_1");
            items[2] = new ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return items;
        }
    }
}
