/*
 * Builds the HART output menu from two sub-menu entries, configuration first and information
 * second. GetList returns them in a new two-element array per call.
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
    /// Auto generated class to provide the menu items list for DataObject HARTOutputBC_110029005_199341039_1_Expert.
    /// </summary>
    internal class Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // Index order sets entry order. Both names end in _110029005_1, the first number and
            // instance of this class name.
            menuItemsList[0] = new MenuMenuListItem("Offline_HARTConfig_2119280682_110029005_1"); 
            menuItemsList[1] = new MenuMenuListItem("Offline_HARTInfo_1273255568_110029005_1"); 

            return menuItemsList;
        }
    }
}
