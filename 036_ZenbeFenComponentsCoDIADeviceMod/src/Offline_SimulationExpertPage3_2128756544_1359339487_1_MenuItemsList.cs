/*
 * Builds the nine-item list returned by GetList: the two switch-output simulation parameters, a
 * column break, an image given by data object name, a second column break, and then two title and
 * help-text pairs. Each text item carries a LocalizedString with a resource set, key, identifier
 * and default English text. It also carries a string array naming the parameter it belongs to. The
 * list is constant and is rebuilt on every call.
 */
using System;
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
	internal class Offline_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Size 9 matches indices 0 to 8, so the count and the assignments have to change
			// together.
			MenuListItem[] result = new MenuListItem[9];
			result[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			result[1] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			result[2] = new ColumnbreakMenuListItem(0);
			result[3] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SimulationExpertPage3_2128756544_1359339487_1_Image"), false);
			// Everything after this second break is text. Items 5 and 6 belong to the simulation
			// mode parameter, and items 7 and 8 belong to the simulation value parameter.
			result[4] = new ColumnbreakMenuListItem(0);
			// Titles use the Font argument pattern (true, false, true), while the help texts at
			// indices 6 and 8 use all false, which keeps the two kinds distinct. The parameter
			// link here is written with a "Parameters." prefix, unlike the bare names given to
			// ParameterMenuListItem above.
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.PFS_StateSimulationMode_1"});
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.PFS_StateSimulationMode_1"});
			// This repeats the title-then-help pattern of the pair above, now linked to
			// PFS_StateSimulationValue_1. Keeping the linked name in step with result[1] keeps the
			// text and its parameter paired.
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.PFS_StateSimulationValue_1"});
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.PFS_StateSimulationValue_1"});
			return result;
		}
	}
}
