/*
 * Gives the system units expert menu a single sub-menu entry naming another menu by string. Each
 * GetList call returns a new one-element array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject SysUnitsExpert_75772242_741355607_1_Expert.
    /// </summary>
    internal class Offline_SysUnitsExpert_75772242_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The referenced menu is found only through this literal, so renaming that menu
            // requires changing the string here too.
            menuItemsList[0] = new MenuMenuListItem("Offline_SysUnitsExpert_655367301_75772242_1"); 

            return menuItemsList;
        }
    }
}
