/*
 * Returns a three-entry list naming three expert pages in a fixed order, each as a nested menu
 * rather than a parameter. A new array is built on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_LevelExpert_644309615_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[3];
            // Pages 1, 2 and 3 sit at indices 0, 1 and 2, so the array order fixes the page order.
            @as[0] = new MenuMenuListItem("Offline_LevelExpertPage1_1167916526_644309615_1");
            @as[1] = new MenuMenuListItem("Offline_LevelExpertPage2_1169053070_644309615_1");
            @as[2] = new MenuMenuListItem("Offline_LevelExpertPage3_1170189613_644309615_1");
            return @as;
        }
    }
}
