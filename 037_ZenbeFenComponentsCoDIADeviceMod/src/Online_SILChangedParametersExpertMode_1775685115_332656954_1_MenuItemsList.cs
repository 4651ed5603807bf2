/*
 * Builds a four-column comparison table for SIL-related parameters, followed by a note and a print
 * entry. Column one shows eight parameters with their actual values, column two the matching local
 * lock values, and column three the matching local status values, each under a caption in the same
 * style. The same eight parameters appear in the same order in all three columns, so the rows line
 * up only while that order is kept. The last column holds the explanatory note, blank filler lines
 * and the print control menu.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// There are 37 slots: three groups of one caption plus eight parameters make 27, three
			// column breaks bring it to 30, and the note caption, four blank lines, the note text
			// and the print entry bring it to 37.
			MenuListItem[] items = new MenuListItem[37] ;
			// Captions use size 150.0 with FloralWhite text on Gray, unlike the 100.0 black text
			// further down. Their context argument is "SIL parameter change" rather than "Wizard
			// help text".
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValue", "f0fbc7fe-392b-f1f7-9095-9dbe91b5c3bb", "Actual value", "SIL parameter change"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Actual-value rows use the constructor that takes IncludeLocalParameters. The order
			// of these eight names sets the row order, and items 11 to 18 and 21 to 28 use the
			// same name endings in the same sequence.
			items[1] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SB_DistanceHysteresis_1");
			items[2] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "LE_ErrorMode_1");
			items[3] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SPV_SimulateDiagCode_1");
			items[4] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SB_SimulationDistanceOn_1");
			items[5] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SPV_SimulationEvent_1");
			items[6] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SPV_SimulationFailsafeMode_1");
			items[7] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "LE_SimulatMode_1");
			items[8] = new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IncludeLocalParameters, "SB_VelocityFilterOn_1");
			items[9] = new ColumnbreakMenuListItem(0);
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "f4af09ee-4c24-eeb2-fc05-012aa6b3bbbb", "Value after lock", "SIL parameter change"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Lock-value rows are local parameters named SILLock plus the ending of the matching
			// actual-value row, each 10 places later. For example, SB_DistanceHysteresis_1 at
			// index 1 pairs with SILLockDistanceHysteresis_1_Local at index 11.
			items[11] = new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local");
			items[12] = new ParameterMenuListItem("SILLockErrorMode_1_Local");
			items[13] = new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local");
			items[14] = new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local");
			items[15] = new ParameterMenuListItem("SILLockSimulationEvent_1_Local");
			items[16] = new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local");
			items[17] = new ParameterMenuListItem("SILLockSimulatMode_1_Local");
			items[18] = new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local");
			items[19] = new ColumnbreakMenuListItem(0);
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualStatus", "f0fbc7fb-4c20-f008-0495-9dbe91b5c3bb", "Actual status", "SIL parameter change"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Status rows add MenuListItemAttribute.LocalConstParameter, which the lock rows do
			// not have. Each one sits 20 places after its actual-value row, for example index 1
			// and index 21 for the distance hysteresis.
			items[21] = new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[22] = new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[23] = new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[24] = new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[25] = new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[26] = new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[27] = new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[28] = new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local", MenuListItemAttribute.LocalConstParameter);
			items[29] = new ColumnbreakMenuListItem(0);
			// The fourth column runs: caption, one blank line, the note text, three more blank
			// lines, then the print control.
			items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Note", "8f8fa788-d7be-7c92-9095-9dbe9ec1c3ab", "Note", "SIL parameter change"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// The blank lines reuse the WizardEmptyLine resource with the same key and identifier
			// string each time, so all four share one resource entry.
			items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The note quotes the 'Actual status' and 'Value after lock' captions of items 20 and
			// 10 by their default text, so renaming those captions leaves the note out of step.
			items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "ee6c5b74-16fb-fec1-b46e-9bab7291bfe2", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The print control entry comes last, after the padding, so it follows the whole table
			// and the note.
			items[36] = new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility");

			return items;
		}

		#endregion
	}
}
