// Copied for part 017 from part 004 (src/Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList: copied from part 004 (src/Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList.cs).
    /// <summary>
	/// Dynamic viscosity page. The user-defined text, factor and offset follow the unit selection
	/// they adjust.
	/// </summary>
	internal class Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("SU_DynamicViscosity_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityText_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1")
			};
			return items;
		}
	}
}
