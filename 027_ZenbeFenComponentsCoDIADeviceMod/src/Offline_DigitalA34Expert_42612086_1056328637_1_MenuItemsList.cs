/*
 * Gives the digital A34 expert menu a single sub-menu entry that names another menu by string.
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
    /// Auto generated class to provide the menu items list for DataObject DigitalA34Expert_42612086_1056328637_1_Expert.
    /// </summary>
    internal class Offline_DigitalA34Expert_42612086_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The referenced name places this class's first number, 42612086, after its own
            // number, the same pattern the A12 pair in this document follows.
            menuItemsList[0] = new MenuMenuListItem("Offline_DigitalA34Expert_514087543_42612086_1"); 

            return menuItemsList;
        }
    }
}
