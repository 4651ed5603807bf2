// Copied for part 017 from part 004 (src/Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList: copied from part 004 (src/Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList.cs).
    /// <summary>
	/// Groups two sub-menus, process values and totalizers. It is referenced by name string only.
	/// </summary>
	internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1"),
				new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1")
			};
			return items;
		}
	}
}
