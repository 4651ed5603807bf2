/*
 * Returns one parameter entry, Dev_ResetAllTotalizers_1, as the whole operation page list; each
 * call allocates its own one-slot array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_OperationPage_1052841566_241654728_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return iel;
        }
    } // end of class.
} // end of namespace
