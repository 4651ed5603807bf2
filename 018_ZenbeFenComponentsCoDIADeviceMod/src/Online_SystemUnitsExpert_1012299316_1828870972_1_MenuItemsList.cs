/*
 * Returns a single submenu reference to the system units expert page; its string repeats
 * 1012299316, the first number in this class's name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
            return iel;
        }
    } // end of class.
} // end of namespace
