/*
 * Supplies a fixed five-entry menu list for the first diagnostic set. It holds three parameter
 * entries (analog input selector, digital input selector, logical block), then a
 * ColumnbreakMenuListItem, then an image entry that names its data object by string. GetList keeps
 * no state and allocates a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 must equal the number of indices filled below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // returns a null entry.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            menuItems[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            menuItems[2] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            menuItems[3] = new ColumnbreakMenuListItem(0);
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"), false);
            return menuItems;
        }
    }
}
