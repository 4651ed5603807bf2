/*
 * Returns five submenu references for the offline tank calculation menu. The main tank calculation
 * page comes first, followed by four expert pages whose names begin HyTD, CTSh, CLG and HTMS.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_TankCalculation_1964021029_386597327_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for indices 0 to 4; the main page sits at index 0, ahead of the expert
            // pages, and each page is referenced only by its name string.
            MenuListItem[] listItems = new MenuListItem[5];
            listItems[0] = new MenuMenuListItem("Offline_TankCalculationPage_313814880_1964021029_1");
            listItems[1] = new MenuMenuListItem("Offline_HyTDExpert_1200797680_1964021029_1");
            listItems[2] = new MenuMenuListItem("Offline_CTShExpert_168928974_1964021029_1");
            listItems[3] = new MenuMenuListItem("Offline_CLG_1878253811_1964021029_1");
            listItems[4] = new MenuMenuListItem("Offline_HTMSExpert_912780600_1964021029_1");
            return listItems;
        }
    }
}
