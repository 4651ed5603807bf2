/*
 * Produces a four-entry menu list made only of MenuMenuListItem objects, each identified by a
 * string, and GetList returns them in a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Online_SensorDiag_1541528655_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 to 3 set the returned order, and all four identifiers end in
            // _1541528655_1, the same digits as the first number in this class name.
            MenuListItem[] menuList = new MenuListItem[4];

            //1st in list
            menuList[0] = new MenuMenuListItem("Online_StartSelfCheck_1702267163_1541528655_1");
            //2nd in list
            menuList[1] = new MenuMenuListItem("Online_DiagnosticsMB_1665211878_1541528655_1");
            //3rd in list
            menuList[2] = new MenuMenuListItem("Online_DiagnosticsSM_452860840_1541528655_1");
            //4th in list
            menuList[3] = new MenuMenuListItem("Online_SensorStatus_622893732_1541528655_1");
			
            return menuList;
        }
    }
}
