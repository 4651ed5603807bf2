/*
 * Supplies the simulate value and simulate status parameters for the record that the analog output
 * page ending in _3 lists right after its simulate enable parameter. Each call returns a new
 * array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	internal class Offline_Record_Simulate_312469584_144997618_3_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem[] {
															 // = Container =
															 new ParameterMenuListItem("AOPA_SimulateValue_3")
															 ,new ParameterMenuListItem("AOPA_SimulateStatus_3")
														 };
			
			return result;
		}
		
	}
}
