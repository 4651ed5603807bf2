// Written (stood nowhere): the item list of the offline session container (DatasetSessionOfflineMenuContainer.cs).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// The session's menus: the offline device menu (its entry root) and the root page with the device image.
    /// </summary>
    class DatasetSessionOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("OfflineDeviceMenu"), new MenuMenuListItem("RootPageWithDeviceImage") };
        }
    }
}
