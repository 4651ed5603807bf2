/*
 * Lists two parameter entries for one menu page. GetList has no fields or shared state behind it
 * and creates a new two-element array on each call.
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
    
    #line 1 "Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList.cs"
    
    #line default
    #line hidden
    
    internal class Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Size 2 covers indices 0 and 1, so adding another entry means raising this length as
            // well. Both names end in _2, unlike the _1 suffix used by the other lists here.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("IOM_ModuleType_2");
            menuListItems[1] = new ParameterMenuListItem("IOM_SlotNumber_2");
            return menuListItems;
        }
    }
}
