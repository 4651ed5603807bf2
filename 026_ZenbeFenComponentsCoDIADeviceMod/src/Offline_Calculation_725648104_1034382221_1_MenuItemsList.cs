/*
 * Supplies a menu made only of three sub-menu entries, each named by a string. GetList keeps no
 * state and returns a new three-element array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Label;
    using global::CoDIA.Extension.EDDDataTypes.Help;
    using global::CoDIA.Extension.EDDDataTypes.ToolTip;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Layout;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    #line 1 "Offline_Calculation_725648104_1034382221_1_MenuItemsList.cs"
    
    #line default
    #line hidden
    
    internal class Offline_Calculation_725648104_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Length 3 matches indices 0–2. Each referenced menu name ends in 725648104_1, the
            // same number that appears in this class's name. The order of the assignments is the
            // order in which the caller receives the sub-menus.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Offline_HyTD_1585478888_725648104_1");
            menuListItems[1] = new MenuMenuListItem("Offline_CTSh_1221146054_725648104_1");
            menuListItems[2] = new MenuMenuListItem("Offline_HTMS_369153072_725648104_1");
            return menuListItems;
        }
    }
}
