/*
 * Returns three parameter items, DS_ActualDiagnostics1_1, DS_LastDiagnostics1_1 and
 * DS_OperatingTime_1, the same IDs in the same order as the DiagnosticsPage provider, so an edit
 * to one list is not carried into the other.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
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
