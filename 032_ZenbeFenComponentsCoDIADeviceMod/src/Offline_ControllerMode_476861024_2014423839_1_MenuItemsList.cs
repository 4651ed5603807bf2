/*
 * Provides a single-entry list that points, through a MenuMenuListItem, at the
 * Offline_ControllerModePage identifier. Nothing is cached, so each call returns a separate array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_ControllerMode_476861024_2014423839_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_ControllerModePage_2018834258_476861024_1");
            return items;
        }
    }
}
