/*
 * Gives the digital D12 menu one sub-menu entry that refers to another menu by its name string.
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
    /// Auto generated class to provide the menu items list for DataObject DigitalD12_50330586_1889322133_1_Expert.
    /// </summary>
    internal class Offline_DigitalD12_50330586_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The name ends in _50330586_1, the first number and instance of this class name, and
            // is not checked by the compiler.
            menuItemsList[0] = new MenuMenuListItem("Offline_DigitalD12_845051368_50330586_1"); 

            return menuItemsList;
        }
    }
}
