/*
 * Returns the diagnostic list expert menu as one sub-menu entry, which names the diagnostic list
 * expert page menu of instance 1. Each GetList call builds a new one-element array.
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
    /// Auto generated class to provide the menu items list for DataObject DiagnosticListExpert_101954483_230610508_1_Expert.
    /// </summary>
    internal class Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The name string is the only link to the page menu, so renaming that menu also
            // requires changing this literal.
            menuItemsList[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_1100095113_101954483_1"); 

            return menuItemsList;
        }
    }
}
