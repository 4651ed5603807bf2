/*
 * Builds a two-run menu for simulation settings. The first run lists four parameters; after a
 * ColumnbreakMenuListItem come a heading and an explanatory note. Both text entries point at
 * SPV_SimulateDiagCode_1, the third parameter of the first run. GetList is the only member and
 * keeps no state.
 */
using System.Drawing;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComDTM;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Evaluators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationAux;
using CoDIA.Extension.Frameworks.EDDServices;
using CoDIA.Extension.Frameworks.EDDServices.Persistence;
using CoDIA.Infrastructure.Localization;
using CoDIA.Utilities.General;
using CoDIA.Utilities.ErrorHandling;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataRecords;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_SimulationExpertPage4_943477548_608057844_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh array per call, with the four parameters first, then the column break,
		/// then the two text entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading passes Font flags true,false,true and the note false,false,false, both
			// with 100, black and Color.Empty. Each LocalizedString gets a resource set name, a
			// key, an identifier, default text and Wizard help text. The note's default text
			// contains \n escapes, which split it across several lines. Both text entries pass
			// true and the path Parameters.SPV_SimulateDiagCode_1, so renaming that parameter
			// requires editing both literals.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
					new ParameterMenuListItem("SPV_SimulationEvent_1"),
					new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
					new ParameterMenuListItem("SMS_SimulationDistanceOn_1"),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" })
				};
		}

		#endregion
	}
}
