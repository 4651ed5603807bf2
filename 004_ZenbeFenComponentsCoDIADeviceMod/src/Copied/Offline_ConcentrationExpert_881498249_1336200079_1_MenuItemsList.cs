// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuItems.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Nine slots: the concentration value first, then the A0 to A4 and B1 to B3
			// coefficients in ascending order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Concentration_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
			return returnList;
		}
	}
}
