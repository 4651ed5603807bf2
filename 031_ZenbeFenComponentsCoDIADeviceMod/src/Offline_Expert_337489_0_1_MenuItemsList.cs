/*
 * Returns seven submenu entries in a fixed order. Five of them, the PCF page, system, sensors,
 * output and communication entries, match providers in this document by name once the
 * _MenuItemsList suffix is removed. Those providers in turn return further submenu or parameter
 * lists.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Expert_337489_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The returned order is as written, with the PCF page first and diagnostics last. A
			// new array is built on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExpertPagePCF_331342_337489_1") ,
				new MenuMenuListItem("Offline_System_333415_337489_1") ,
				new MenuMenuListItem("Offline_Sensors_333417_337489_1") ,
				new MenuMenuListItem("Offline_Output_330558_337489_1") ,
				new MenuMenuListItem("Offline_Communication_330557_337489_1") ,
				new MenuMenuListItem("Offline_Application_330559_337489_1") ,
				new MenuMenuListItem("Offline_Diagnostics_338491_337489_1") ,
			};
		}
	}
}
