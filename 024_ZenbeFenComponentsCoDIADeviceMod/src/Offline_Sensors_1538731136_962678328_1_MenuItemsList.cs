/*
 * Lists the sixteen submenus of the offline sensors menu, in array order. Each entry is a
 * MenuMenuListItem that refers to another menu by an id string. No parameters, images or breaks
 * appear here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Every id ends in _1538731136_1, the number that follows Offline_Sensors in this
			// class name. The level expert and linearization expert ids carry the numbers that
			// appear second in the level expert page and linearization base page class names.
			// These strings are all that ties the entries to their targets.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1"),
				new MenuMenuListItem("Offline_Medium_2025123233_1538731136_1"),
				new MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1"),
				new MenuMenuListItem("Offline_LinearizationExpert_1230766224_1538731136_1"),
				new MenuMenuListItem("Offline_SensorProperties_12149597_1538731136_1"),
				new MenuMenuListItem("Offline_Distance_1779676113_1538731136_1"),
				new MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1"),
				new MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1"),
				new MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1"),
				new MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1"),
				new MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1"),
				new MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1"),
				new MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1"),
				new MenuMenuListItem("Offline_EchoTracking_1161878093_1538731136_1"),
				new MenuMenuListItem("Offline_TankBottomEvaluation_1236310303_1538731136_1"),
				new MenuMenuListItem("Offline_WeightingCurve_635886057_1538731136_1"),
			};
		}
	}
}
