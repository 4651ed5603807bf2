using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[20];
		
			menu[0] = new MenuMenuListItem(@"Offline_SensorsPage_1465984932_1667704006_1");
			menu[1] = new MenuMenuListItem(@"Offline_Medium_1004263975_1667704006_1");
			menu[2] = new MenuMenuListItem(@"Offline_LevelExpert_644309615_1667704006_1");
			menu[3] = new MenuMenuListItem(@"Offline_Linearization_1392883189_1667704006_1");
			menu[4] = new MenuMenuListItem(@"Offline_Info_1404275411_1667704006_1");
			menu[5] = new MenuMenuListItem(@"Offline_SensorProperties_1170783003_1667704006_1");
			menu[6] = new MenuMenuListItem(@"Offline_Distance_1916908951_1667704006_1");
			menu[7] = new MenuMenuListItem(@"Offline_GasPhaseCompensation_466010330_1667704006_1");
			menu[8] = new MenuMenuListItem(@"Offline_SensorDiagnostic_1413160605_1667704006_1");
			menu[9] = new MenuMenuListItem(@"Offline_SafetySettingsExpert_1431820332_1667704006_1");
			menu[10] = new MenuMenuListItem(@"Offline_EnvelopeCurve_788206421_1667704006_1");
			menu[11] = new MenuMenuListItem(@"Offline_EchoThreshold_1279126667_1667704006_1");
			menu[12] = new MenuMenuListItem(@"Offline_MappingExpert_1292232450_1667704006_1");
			menu[13] = new MenuMenuListItem(@"Offline_FirstEchoFactor_1177825082_1667704006_1");
			menu[14] = new MenuMenuListItem(@"Offline_EchoFineAdjustment_1464333906_1667704006_1");
			menu[15] = new MenuMenuListItem(@"Offline_EOP_713414859_1667704006_1");
			menu[16] = new MenuMenuListItem(@"Offline_EchoTracking_53360922_1667704006_1");
			menu[17] = new MenuMenuListItem(@"Offline_InterfaceExpert_922749674_1667704006_1");
			menu[18] = new MenuMenuListItem(@"Offline_ExternalInput_1368903192_1667704006_1");
			menu[19] = new MenuMenuListItem(@"Offline_Debug_1625139106_1667704006_1");

			return menu;
		}
		
	}
}
