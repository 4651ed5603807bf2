// Copied for part 017 from part 004 (src/Offline.OscDamping2Page_1011912701_2014334775_1.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList: copied from part 004 (src/Offline.OscDamping2Page_1011912701_2014334775_1.MenuItemsList.cs).
    /// <summary>
	/// Menu: OscDamping2Page
	/// </summary>
	internal class Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Shows the lower and upper damping limits for the second oscillation, min before max.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the two assignments below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
			list[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");

			return list;	
		}
	}
}
