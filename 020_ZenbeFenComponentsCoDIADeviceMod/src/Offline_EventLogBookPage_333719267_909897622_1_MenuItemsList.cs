/*
 * Returns ten parameter items whose IDs and order are identical to the EventLogBookPage provider
 * ending 512968527_1: five diagnostics-and-channel pairs numbered 1 through 5.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_EventLogBookPage_333719267_909897622_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[10];
			af[0] = new ParameterMenuListItem("DS_LastDiagnostics1_1");

			af[1] = new ParameterMenuListItem("DS_LastDiagChannel1_1");

			af[2] = new ParameterMenuListItem("DS_LastDiagnostics2_1");

			af[3] = new ParameterMenuListItem("DS_LastDiagChannel2_1");

			af[4] = new ParameterMenuListItem("DS_LastDiagnostics3_1");

			af[5] = new ParameterMenuListItem("DS_LastDiagChannel3_1");

			af[6] = new ParameterMenuListItem("DS_LastDiagnostics4_1");

			af[7] = new ParameterMenuListItem("DS_LastDiagChannel4_1");

			af[8] = new ParameterMenuListItem("DS_LastDiagnostics5_1");

			// The last pair, at indices 8 and 9, fills the array exactly, and writing index 10
			// would throw IndexOutOfRangeException.
			af[9] = new ParameterMenuListItem("DS_LastDiagChannel5_1");

			return af;
		}
	}
}
