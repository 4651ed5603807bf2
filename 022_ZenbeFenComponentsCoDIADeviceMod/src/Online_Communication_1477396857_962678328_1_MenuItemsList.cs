/*
 * Returns three submenu entries, each a MenuMenuListItem naming another menu by string, in the
 * order they sit in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_Communication_1477396857_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The array holds only submenu references, with no parameters or images.
            var items = new MenuListItem [3];
            items[0] = new MenuMenuListItem("Online_HARTConfig_201532183_1477396857_1");
            items[1] = new MenuMenuListItem("Online_HARTInfo_2077769341_1477396857_1");
            items[2] = new MenuMenuListItem("Online_HARTOutputOutput_631550503_1477396857_1");
            return items;
        }
    }
}
