/*
 * Implements IEDDMenuItemsListProvider with a two-entry list, each entry a MenuMenuListItem that
 * names another menu by string, and GetList builds a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_DisplayExpert_645498496_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[2];

			resultList[0] = new MenuMenuListItem("Offline_DisplayPage1_1639079679_645498496_1");
			resultList[1] = new MenuMenuListItem("Offline_DisplayPage2_1033269055_645498496_1");
			
			return resultList;
		}
	}
}
