// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuItems.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A single-entry page; the one-slot array still needs its size kept in step with the
			// assignments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DynamicViscosity_1");
			return returnList;
		}
	}
}
