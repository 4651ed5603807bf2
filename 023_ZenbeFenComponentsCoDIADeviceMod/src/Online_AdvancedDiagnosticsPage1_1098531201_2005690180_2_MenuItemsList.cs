/*
 * Supplies a fixed five-entry menu list for the second diagnostic set, chosen by the _2 suffix on
 * each name. It holds three parameter entries, a ColumnbreakMenuListItem, and an image entry that
 * names its data object by string. A fresh array is built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 covers indices 0 to 4 exactly, so any added or removed entry needs this
            // size changed to match.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            menuItems[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            menuItems[2] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            menuItems[3] = new ColumnbreakMenuListItem(0);
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"), false);
            return menuItems;
        }
    }
}
