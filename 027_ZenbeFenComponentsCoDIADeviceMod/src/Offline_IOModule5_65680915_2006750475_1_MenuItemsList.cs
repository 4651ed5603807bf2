/*
 * Gives the IO module 5 menu a single sub-menu entry that names its page menu by string. Each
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
    /// Auto generated class to provide the menu items list for DataObject IOModule5_65680915_2006750475_1_Expert.
    /// </summary>
    internal class Offline_IOModule5_65680915_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // Because the page menu is referenced only by this literal, renaming it requires
            // changing the string here too.
            menuItemsList[0] = new MenuMenuListItem("Offline_IOModule5Page_1946296026_65680915_1"); 

            return menuItemsList;
        }
    }
}
