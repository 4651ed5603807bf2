/*
 * Returns a two-entry menu listing through IEDDMenuItemsListProvider, and each entry is a submenu
 * referenced by an identifier string.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Interface_1528393513_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The caller receives the entries in array order, and each call builds a new array, so
            // no list is shared between callers.
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new MenuMenuListItem("Online_InterfacePage_1709158792_1528393513_1") ,new MenuMenuListItem("Online_AutomaticDcCalculation_1213521679_1528393513_1")
                                              };
            return menuListItemList;
        }
    }
}
