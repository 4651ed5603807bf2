/*
 * Returns nine sensor-geometry parameter identifiers, all ParameterMenuListItem entries, in a
 * fresh array on each GetList call. Position in the array is the only order the list carries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_SensorGeometryPage_2130945558_192732753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Nine slots for indices 0 to 8. The size and the assignments must change together, or
			// GetList throws or yields a null slot.
			MenuListItem [] MenuItemList = new MenuListItem [9];
		
            MenuItemList[0] = new ParameterMenuListItem("THM_SensorCapArea_1");
            MenuItemList[1] = new ParameterMenuListItem("THM_SensorCharacteristicLength_1");
            MenuItemList[2] = new ParameterMenuListItem("THM_SensorDiameterExternal_1");
            MenuItemList[3] = new ParameterMenuListItem("THM_SensorDiameterInternal_1");
            MenuItemList[4] = new ParameterMenuListItem("THM_SensorShapeFactorAluOxide_1");
            MenuItemList[5] = new ParameterMenuListItem("THM_SensorShapeFactorSolder_1");
            // The three thermal-conductivity entries at indices 6 to 8 follow the shape-factor
            // pair at 4 and 5, so reordering these lines reorders the returned list.
            MenuItemList[6] = new ParameterMenuListItem("THM_SensorThermalConductivAluOxide_1");
            MenuItemList[7] = new ParameterMenuListItem("THM_SensorThermalConductivSolder_1");
            MenuItemList[8] = new ParameterMenuListItem("THM_SensorThermalConductivSteel_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
