// Copied for part 017 from part 004 (src/Online_ViscosityExpert_469941484_882533553_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ViscosityExpert_469941484_882533553_1_MenuItemsList: copied from part 004 (src/Online_ViscosityExpert_469941484_882533553_1_MenuItemsList.cs).
    /// <summary>
	/// Viscosity expert menu made only of sub-menus: damping, temperature compensation, dynamic
	/// viscosity and kinematic viscosity, in that order.
	/// </summary>
	internal class Online_ViscosityExpert_469941484_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ViscosityDamping_1287978344_469941484_1"),
				new MenuMenuListItem("Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1"),
				new MenuMenuListItem("Online_DynamicViscosityExpert_1866035188_469941484_1"),
				new MenuMenuListItem("Online_KinematicViscosityExpert_1449266727_469941484_1")
			};
			return items;
		}
	}
}
