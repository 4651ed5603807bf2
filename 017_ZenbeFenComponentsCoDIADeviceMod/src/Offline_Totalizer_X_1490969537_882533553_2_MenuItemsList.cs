/*
 * Returns a new three-element array of MenuMenuListItem entries on every call. Their keys name
 * TotalizerPage1 to TotalizerPage3, each ending in _2 like this class name and kept in page order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding a fourth page means raising this length to 4, or the assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new MenuMenuListItem("Offline_TotalizerPage1_936701914_1490969537_2");
			listItems[1] = new MenuMenuListItem("Offline_TotalizerPage2_1572380218_1490969537_2");
			listItems[2] = new MenuMenuListItem("Offline_TotalizerPage3_60574873_1490969537_2");
			return listItems;
		}
	}
}
