/*
 * Supplies the ordered menu entries for DistancePage1: filtered and unfiltered distance and
 * interface distance parameters, plus a distance hysteresis, then a column break and an image
 * marked RefreshRelevant.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_DistancePage1_594139984_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			// A fresh array is returned on every call, so callers never share one list instance.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("SB_NotFilteredDistance_1"),
				new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1"),
				new ParameterMenuListItem("SB_DistanceHysteresis_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("DistancePage1_594139984_1916908951_1_Image"))
			};		
		}
	}
}
