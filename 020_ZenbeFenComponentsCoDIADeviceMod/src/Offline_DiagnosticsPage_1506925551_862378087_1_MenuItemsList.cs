/*
 * Returns three parameter items in a fixed order that matches the DiagnosticsExpertPage provider
 * entry for entry, and allocates a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[3];
			af[0] = new ParameterMenuListItem("DS_ActualDiagnostics1_1");

			af[1] = new ParameterMenuListItem("DS_LastDiagnostics1_1");

			af[2] = new ParameterMenuListItem("DS_OperatingTime_1");

			return af;
		}
	}
}
