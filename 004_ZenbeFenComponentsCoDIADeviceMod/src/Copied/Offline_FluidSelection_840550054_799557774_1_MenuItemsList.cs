// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuItems.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_FluidSelection_840550054_799557774_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The fluid selection comes first and the gas and sound velocity parameters follow it,
			// so the choice appears above the values that depend on it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FluidSelection_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_GasType_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RefSoundVelocity_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TempCoeffSVel_1");
			return returnList;
		}
	}
}
