/*
 * Returns a two-entry list of submenu references and no parameters. The order of the two
 * MenuMenuListItem ids is the order handed back to the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    internal class Online_Interface_1528393513_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both slots are filled, so the array holds no null entries.
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new MenuMenuListItem("Online_InterfacePage_1178080839_1528393513_1");
            itemArray1[1] = new MenuMenuListItem("Online_AutomaticDcCalculation_1213521679_1528393513_1");
            return itemArray1;
        }
    }
}
