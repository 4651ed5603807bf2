// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Display setup submenu, split into two pages that are shown in this order.
    /// </summary>
    
    /// <summary>
    /// Display setup submenu, split into two pages that are shown in this order.
    /// </summary>
    internal class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Online_Display_1_580533385_132785585_1"),
                new MenuMenuListItem("Online_Display_2_2147003624_132785585_1")
            };
        }
    }
}
