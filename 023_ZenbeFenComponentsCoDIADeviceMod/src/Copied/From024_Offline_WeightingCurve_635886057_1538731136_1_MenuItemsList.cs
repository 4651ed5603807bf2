// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Only opens the weighting curve page by its menu name; the name must match that page's
	/// provider.
	/// </summary>
	
	/// <summary>
	/// Only opens the weighting curve page by its menu name; the name must match that page's
	/// provider.
	/// </summary>
	internal class Offline_WeightingCurve_635886057_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[1];

			resultList[0] = new MenuMenuListItem("Offline_WeightingCurvePage_916111610_635886057_1");
			
			return resultList;
		}
	}
}
