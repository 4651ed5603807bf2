// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuItems.cs): no reference can serve (that part is not in the build).


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Only submenus are listed here, so this page holds navigation and no parameters of
			// its own.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInputsValues_1035588947_862378087_1");
			return returnList;
		}
	}
}
