/*
 * Returns a new one-element array on every call. The entry is a MenuMenuListItem rather than a
 * ParameterMenuListItem, and its Offline_ key has the same shape as these menu class names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot is enough for the one menu entry. A second entry needs length 2.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_KinematicViscosityExpert_1948282394_1449266727_1");
			return listItems;
		}
	}
}
