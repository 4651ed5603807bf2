/*
 * Supplies the two range parameters, upper then lower, for the record that the analog output page
 * ending in _2 names in its OutScale sub-menu entry. A new array is built per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem[] {
															 // = Container =
															 new ParameterMenuListItem("AOPA_OutUpperRangeValue_2")
															 ,new ParameterMenuListItem("AOPA_OutLowerRangeValue_2")
														 };
			
			return result;
		}
		
	}
}
