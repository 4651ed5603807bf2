/*
 * Returns a single menu entry naming the process values page; no parameters appear here directly,
 * and each GetList call builds a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
