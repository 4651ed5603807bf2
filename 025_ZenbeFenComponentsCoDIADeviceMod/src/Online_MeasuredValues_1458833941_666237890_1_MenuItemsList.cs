/*
 * Wraps the measured values page as the sole submenu of this menu and returns it in a freshly
 * allocated one-element array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_MeasuredValues_1458833941_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_PageMeasuredValues_1872260823_1458833941_1");
            return menuItemsList;
        } 
    }
    
}
