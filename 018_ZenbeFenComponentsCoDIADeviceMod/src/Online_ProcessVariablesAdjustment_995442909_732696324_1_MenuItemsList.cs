/*
 * Returns one submenu reference whose string equals the name of the Online_ProcessAdjustmentPage
 * class without its suffix. That class lists the three outputs' offset and scale parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
            return iel;
        }
    } // end of class.
} // end of namespace
