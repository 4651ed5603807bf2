/*
 * Returns three submenu entries that name LevelExpert pages 1, 2 and 3 in that order. The list
 * holds no parameters, column break or image, and GetList builds a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_LevelExpert_644309615_1667704006_1
    /// </summary>
    class Online_LevelExpert_644309615_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Adding a page means raising this size as well as adding an assignment; otherwise the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_LevelExpertPage1_1167916526_644309615_1");
            items[1] = new MenuMenuListItem("Online_LevelExpertPage2_1169053070_644309615_1");
            items[2] = new MenuMenuListItem("Online_LevelExpertPage3_1170189613_644309615_1");
            return items;
        }
    	#endregion
    }
}
