/*
 * Gives the convert expert menu of instance 1 a single entry, a sub-menu entry that refers to
 * another menu by its name string. GetList returns a new one-element array on each call.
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
    /// Auto generated class to provide the menu items list for DataObject CIModbus_ConvertExpert_79433236_1053077620_1_Expert.
    /// </summary>
    internal class Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The name is only a string literal, so a typo here is not caught by the compiler.
            menuItemsList[0] = new MenuMenuListItem("Offline_CIModbus_ConvertExpert_1885231228_79433236_1"); 

            return menuItemsList;
        }
    }
}
