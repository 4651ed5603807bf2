/*
 * Returns one parameter entry, PHYS_TagDesc_1, for the setup page; Online_Setup lists this page
 * first, using this class's name minus its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_SetupPage_1072054479_1121424190_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new ParameterMenuListItem("PHYS_TagDesc_1");
            return iel;
        }
    } // end of class.
} // end of namespace
