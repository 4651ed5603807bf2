/*
 * Returns the sensors submenu of Offline_Expert_337489_0_1 as five menu entries in fixed order,
 * from measured values to sensor adjustment.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Sensors_333417_337489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry is a MenuMenuListItem, so this list holds only submenus and no
			// parameters directly. A new array is made on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MeasuredValues_330548_333417_1") ,
				new MenuMenuListItem("Offline_SystemUnits_330624_333417_1") ,
				new MenuMenuListItem("Offline_ProcessParameters_330584_333417_1") ,
				new MenuMenuListItem("Offline_CalculatedValues_330587_333417_1") ,
				new MenuMenuListItem("Offline_SensorAdjustment_333449_333417_1") ,
			};
		}
	}
}
