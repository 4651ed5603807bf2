/*
 * Lists the three order code parameters, parts 1, 2 and 3, in that sequence, with no breaks,
 * images or text, and returns a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // A size of 3 matches the three assignments below.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuItemsList;
        } 
    }
    
}
