/*
 * Returns a one-entry list holding a ParameterMenuListItem for PFS_OperatingMode_1. The same
 * identifier also appears in the larger ThermalSetup list, and each provider creates its own item
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            return items;
        }
    }
}
