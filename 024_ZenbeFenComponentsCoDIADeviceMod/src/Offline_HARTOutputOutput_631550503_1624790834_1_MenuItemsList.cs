/*
 * Returns a one-entry list whose single MenuMenuListItem names the menu
 * Offline_HARTOutputOutputPage_197446148_631550503_1, and a new array is created per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[1];

			resultList[0] = new MenuMenuListItem("Offline_HARTOutputOutputPage_197446148_631550503_1");
			
			return resultList;
		}
	}
}
