/*
 * Menu items list provider that always returns an empty list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Empty_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems;
			// Returns a new zero-length array on each call, never null.
			listItems = new MenuListItem[0];
			return listItems;
		}
	}
}
