/*
 * Builds the thirty-seven-entry list returned by GetList: six leading parameter entries followed
 * by thirty-one submenu entries created with MenuMenuListItem, each naming a menu by string. The
 * submenus are grouped by kind with numbered instances. Nothing is computed, and a new array with
 * the same items is returned on each call.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDML;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.ULsBasic;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Logging.UlsLogging;
using CoDIA.Extension.Services.Measurement;
using CoDIA.Extension.Services.PhysicalUnit;
using CoDIA.Extension.Services.Help;
using CoDIA.Extension.Services.FileAccess.FileSystem;
using CoDIA.Extension.DataTypes.Color;
using CoDIA.Extension.DataTypes.Color.Colors;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.EDDDataTypes.WizardResultClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.PhysicalUnit;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Workflow.Events;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// 37 equals the 6 parameters at indices 0 to 5 plus the 31 menus at indices 6 to 36.
			// Adding or removing a menu means changing this size as well.
			MenuListItem[] result = new MenuListItem[37];
			// Only the first four names carry the _Local suffix, and the two ActInstance names at
			// indices 4 and 5 do not.
			result[0] = new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local");
			result[1] = new ParameterMenuListItem("SB_MeasurementMode_1_Local");
			result[2] = new ParameterMenuListItem("SB_AntennaProbeType_1_Local");
			result[3] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
			result[4] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
			result[5] = new ParameterMenuListItem("LevelTransducer_ActInstance");
			// From here every entry is a submenu. The first two names equal the Supervision and
			// PulseFrequencyState provider class names in this set, without their _MenuItemsList
			// suffix.
			result[6] = new MenuMenuListItem("Supervision_Menu_Instance_1");
			result[7] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
			result[8] = new MenuMenuListItem("Level_Menu_Instance_1");
			result[9] = new MenuMenuListItem("Standard_Menu_Instance_1");
			// Instance numbers are listed per kind: four digital inputs here, then two
			// diagnostics, four analog outputs, six analog inputs and four digital outputs further
			// down. A kind with a new instance needs a new entry and a larger array.
			result[10] = new MenuMenuListItem("DigitalInput_Menu_Instance_1");
			result[11] = new MenuMenuListItem("DigitalInput_Menu_Instance_2");
			result[12] = new MenuMenuListItem("DigitalInput_Menu_Instance_3");
			result[13] = new MenuMenuListItem("DigitalInput_Menu_Instance_4");
			result[14] = new MenuMenuListItem("ManufacturerTrdHeader_Menu_Instance_1");
			result[15] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
			result[16] = new MenuMenuListItem("Diagnostic_Menu_Instance_1");
			result[17] = new MenuMenuListItem("Diagnostic_Menu_Instance_2");
			result[18] = new MenuMenuListItem("Sensor_Menu_Instance_1");
			result[19] = new MenuMenuListItem("Display_Menu_Instance_1");
			result[20] = new MenuMenuListItem("Trend_Menu_Instance_1");
			result[21] = new MenuMenuListItem("AnalogOutput_Menu_Instance_1");
			result[22] = new MenuMenuListItem("AnalogOutput_Menu_Instance_2");
			result[23] = new MenuMenuListItem("AnalogOutput_Menu_Instance_3");
			result[24] = new MenuMenuListItem("AnalogOutput_Menu_Instance_4");
			result[25] = new MenuMenuListItem("AnalogInput_Menu_Instance_1");
			result[26] = new MenuMenuListItem("AnalogInput_Menu_Instance_2");
			result[27] = new MenuMenuListItem("AnalogInput_Menu_Instance_3");
			result[28] = new MenuMenuListItem("AnalogInput_Menu_Instance_4");
			result[29] = new MenuMenuListItem("AnalogInput_Menu_Instance_5");
			result[30] = new MenuMenuListItem("AnalogInput_Menu_Instance_6");
			result[31] = new MenuMenuListItem("Physical_Menu_Instance_1");
			result[32] = new MenuMenuListItem("DigitalOutput_Menu_Instance_1");
			result[33] = new MenuMenuListItem("DigitalOutput_Menu_Instance_2");
			result[34] = new MenuMenuListItem("DigitalOutput_Menu_Instance_3");
			result[35] = new MenuMenuListItem("DigitalOutput_Menu_Instance_4");
			// The last slot, index 36, is the highest that the size of 37 allows, so a further
			// menu needs the size raised first.
			result[36] = new MenuMenuListItem("SIL_Menu_Instance_1");
			return result;
		}
	}
}
