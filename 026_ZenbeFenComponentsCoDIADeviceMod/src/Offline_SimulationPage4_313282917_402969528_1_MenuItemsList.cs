/*
 * Builds a simulation page for IEDDMenuItemsListProvider: three parameters, a column break, then
 * two localized text blocks that both point back at SPV_SimulateDiagCode_1. Everything is constant
 * and rebuilt on each call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics.TraceListener;
using CoDIA.Infrastructure.ApplicationServices;
using CoDIA.Infrastructure.DependencyProperties;
using CoDIA.Infrastructure.Service;
using CoDIA.Infrastructure.Service.MetaInformation;
using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Mapping;
using CoDIA.Extension.Services.TransactionManagement;
using CoDIA.Extension.Services.Engineering;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataCollection;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateMachine;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	internal class Offline_SimulationPage4_313282917_402969528_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// No input or state is read, so the six entries and their order never change between
		/// calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The first three entries use the name-only constructor, and the last three all pass
			// DisplayPageColumn0. Each LocalizedString receives DeviceModelResources, a key, an
			// identifier string, a text, a note and an empty object array, and the second text
			// holds \n line breaks inside its literal. The two Font values differ only in their
			// first three flags: true, false, true for the first text and all false for the
			// second. Both texts end with "Parameters.SPV_SimulateDiagCode_1", which names the
			// second entry of this list.
			return new MenuListItem[]{
					new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
					new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
					new ParameterMenuListItem("SMS_SimulationDistanceOn_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.DisplayPageColumn0),
					new StringMenuListItem(MenuListItemAttribute.DisplayPageColumn0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),
					new StringMenuListItem(MenuListItemAttribute.DisplayPageColumn0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),
				};
		}	// GetList
	}	// Offline_SimulationPage4_313282917_402969528_1_MenuItemsList
}
