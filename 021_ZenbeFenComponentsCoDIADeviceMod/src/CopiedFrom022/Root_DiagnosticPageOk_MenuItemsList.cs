// Copied from part 022 (src/MenuItemsLists.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Root_DiagnosticPageOk_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The image comes first and a column break follows, matching the four category pages
            // where the event parameters start after the break; here nothing follows the break.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();            
            return listItems;
        }
        #endregion
    }
}
