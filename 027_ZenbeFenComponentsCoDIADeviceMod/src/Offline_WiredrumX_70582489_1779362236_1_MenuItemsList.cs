/*
 * Gives the wire drum menu one sub-menu entry that names another menu by string. Each GetList call
 * returns a new one-element array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject WiredrumX_70582489_1779362236_1_Expert.
    /// </summary>
    internal class Offline_WiredrumX_70582489_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The name ends in _70582489_1, the first number and instance of this class name.
            menuItemsList[0] = new MenuMenuListItem("Offline_WiredrumX_1921721812_70582489_1"); 

            return menuItemsList;
        }
    }
}
