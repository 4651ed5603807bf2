/*
 * Supplies the output value and output status parameters, in that order, for the record that the
 * analog output page ending in _2 names in its Out sub-menu entry. Each call returns a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_Record_Out_1393836673_144997618_2_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem[] {
															 // = Container =
															 new ParameterMenuListItem("AOPA_OutValue_2")
															 ,new ParameterMenuListItem("AOPA_OutStatus_2")
														 };
			
			return result;
		}
		
	}
}
