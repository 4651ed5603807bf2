/*
 * Wraps the digital A12 expert settings in a menu with one sub-menu entry, returned in a new
 * one-element array per call.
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
    /// Auto generated class to provide the menu items list for DataObject DigitalA12Expert_90182966_1056328637_1_Expert.
    /// </summary>
    internal class Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The string equals the name of
            // Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList without its
            // _MenuItemsList suffix, and that class lists seven DIO parameters.
            menuItemsList[0] = new MenuMenuListItem("Offline_DigitalA12Expert_65370615_90182966_1"); 

            return menuItemsList;
        }
    }
}
