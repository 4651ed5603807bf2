/*
 * Returns a one-entry list whose only item is a submenu reference for the first analog output;
 * every call allocates a new single-slot array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_AnalogOutput_X_898577975_1203118147_1");
            return iel;
        }
    } // end of class.
} // end of namespace
