/*
 * Returns four parameter entries, a column break, and one group of three localized text entries: a
 * heading, a note and a separator line. All three text entries are tied to SPV_SimulateDiagCode_1
 * through the path Parameters.SPV_SimulateDiagCode_1, the same name listed as the third parameter
 * entry. Renaming that parameter therefore means changing both places.
 */
using System.Drawing;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleTypes;
using CoDIA.Infrastructure.Language;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Dependency;
using CoDIA.Services.EDD;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_SimulationExpertPage4_943477548_608057844_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a fresh array, with fresh LocalizedString and Font objects, on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading uses Font(true, false, true, 100, Color.Black, Color.Empty), while the
			// note and separator use Font(false, false, false, ...), the same grouping as in the
			// display setup list. The note's default text contains \n line breaks, and its escaped
			// quotes mean the resulting text shows quote characters around Off. The parameter
			// entries mix SPV_ and SMS_ names, and each name must match its parameter exactly,
			// because entries are looked up only by these strings.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new ParameterMenuListItem("SMS_SimulationDistanceOn_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-81986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_SimulateDiagCode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-454caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_SimulateDiagCode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.SPV_SimulateDiagCode_1"
				})
			};
		}

		#endregion
	}
}
