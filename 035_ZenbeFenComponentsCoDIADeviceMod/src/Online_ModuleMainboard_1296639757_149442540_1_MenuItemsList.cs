/*
 * Returns a new single-entry list whose only item references the main board information page by
 * name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_ModuleMainboard_1296639757_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[1];
            ret[0] = new MenuMenuListItem("Online_MainBoardInfoPage_2142876064_1296639757_1");
            return ret;
        }
    }
}
