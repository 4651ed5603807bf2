/*
 * Returns a single submenu reference and nothing else. It is built inline as a one-element array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_PBConfigPage_681043808_1549388504_1") };
        }
    }
}
