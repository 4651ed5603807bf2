/*
 * Gives the convert expert menu of instance 2 one sub-menu entry, naming another menu by string.
 * Each GetList call returns a new one-element array.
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
    /// Auto generated class to provide the menu items list for DataObject CIModbus_ConvertExpert_79433236_1053077620_2_Expert.
    /// </summary>
    internal class Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // This name differs from the instance 1 list only in its trailing _2, and it must be
            // kept exact because the compiler does not check it.
            menuItemsList[0] = new MenuMenuListItem("Offline_CIModbus_ConvertExpert_1885231228_79433236_2"); 

            return menuItemsList;
        }
    }
}
