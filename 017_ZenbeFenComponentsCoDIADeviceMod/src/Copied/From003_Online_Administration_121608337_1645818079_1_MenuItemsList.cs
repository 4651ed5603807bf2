// Copied for part 017 from part 003 (src/Online_Administration_121608337_1645818079_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Administration_121608337_1645818079_1_MenuItemsList: copied from part 003 (src/Online_Administration_121608337_1645818079_1_MenuItemsList.cs).
    /// <summary>
    /// Wrapper menu with one entry, the administration page submenu.
    /// </summary>
    internal class Online_Administration_121608337_1645818079_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationPage_1804139763_121608337_1");
            return items;
        }
    }
}
