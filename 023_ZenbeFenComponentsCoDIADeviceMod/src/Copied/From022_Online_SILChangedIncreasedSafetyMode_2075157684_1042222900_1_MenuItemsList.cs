// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrintRes;



using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Lays out a three-column comparison of safety-relevant parameters, followed by a notes column
	/// and a print entry. The three parameter columns are matched row by row, so each column must
	/// list the same parameters in the same order. For example, the fourth row of each column
	/// refers to the simulation distance setting. Adding a parameter to one column without adding
	/// it at the same position in the other two shifts every later row out of alignment.
	/// </summary>
	
	/// <summary>
	/// Lays out a three-column comparison of safety-relevant parameters, followed by a notes column
	/// and a print entry. The three parameter columns are matched row by row, so each column must
	/// list the same parameters in the same order. For example, the fourth row of each column
	/// refers to the simulation distance setting. Adding a parameter to one column without adding
	/// it at the same position in the other two shifts every later row out of alignment.
	/// </summary>
	internal class Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so callers may modify the result without affecting
		/// later calls. Each ColumnbreakMenuListItem starts a new column. There are three of them,
		/// giving four columns: actual value, value after lock, actual status, and notes. Removing
		/// or moving a break merges columns or splits one column across two.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first column shows the device's current values as read-only, because this page
			// only compares them and must not let the user edit them here. Its header uses the
			// same gray-on-FloralWhite, size 150 font as the other column headers so the four
			// columns look alike.
			return new MenuListItem[] { 
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualValue", "071912fb-dac4-9c90-6f93-a6d4a9ad72ca", "Actual value", "SIL parameter change", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "CO_AdjustMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_DistanceHysteresis_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_ErrorMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SPV_SimulationEvent_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "CO_SimulationMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_SimulatMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_AdditionalNumberOfEnvelopePoints_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "DISP_BackLight_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_BrokenProbeDetectionOn_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_CstLinType_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_EchoHoldDelay_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_InpCorrOffs_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_LevCorrOffs_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_LimiterMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "SB_LowerMediumFixDC_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "CO_MeasuringMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_OutputMode_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxFill_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_ScndVmaxEmpty_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "LE_ScndVmaxFill_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "CO_TauDamping_1"),
				new ParameterMenuListItem( 0, MenuListItemAttribute.ReadOnly, "CO_ZoomMode_1"),
				new ColumnbreakMenuListItem( 0),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "1a120fb6-4734-00fb-8491-9ed4ad61b3ba", "Value after lock", "SIL parameter change", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem( "SILLockAdjustMode_1_Local"),
				new ParameterMenuListItem( "SILLockDistanceHysteresis_1_Local"),
				new ParameterMenuListItem( "SILLockErrorMode_1_Local"),
				new ParameterMenuListItem( "SILLockSimulationDistanceOn_1_Local"),
				new ParameterMenuListItem( "SILLockSimulationEvent_1_Local"),
				new ParameterMenuListItem( "SILLockSimulationFailsafeMode_1_Local"),
				new ParameterMenuListItem( "SILLockSimulationMode_1_Local"),
				new ParameterMenuListItem( "SILLockSimulatMode_1_Local"),
				new ParameterMenuListItem( "SILLockAdditionalMeasurementRange_1_Local"),
				new ParameterMenuListItem( "SILLockAdditionalNumberOfEnvelopePoints_1_Local"),
				new ParameterMenuListItem( "SILLockBackLight_1_Local"),
				new ParameterMenuListItem( "SILLockBrokenProbeDetectionOn_1_Local"),
				new ParameterMenuListItem( "SILLockCstLinType_1_Local"),
				new ParameterMenuListItem( "SILLockEchoHoldDelay_1_Local"),
				new ParameterMenuListItem( "SILLockInpCorrOffs_1_Local"),
				new ParameterMenuListItem( "SILLockLevCorrOffs_1_Local"),
				new ParameterMenuListItem( "SILLockLimiterMode_1_Local"),
				new ParameterMenuListItem( "SILLockLowerMediumFixDC_1_Local"),
				new ParameterMenuListItem( "SILLockMeasuringMode_1_Local"),
				new ParameterMenuListItem( "SILLockOutputMode_1_Local"),
				new ParameterMenuListItem( "SILLockPrimVmaxEmpty_1_Local"),
				new ParameterMenuListItem( "SILLockPrimVmaxFill_1_Local"),
				new ParameterMenuListItem( "SILLockScndVmaxEmpty_1_Local"),
				new ParameterMenuListItem( "SILLockScndVmaxFill_1_Local"),
				new ParameterMenuListItem( "SILLockTauDamping_1_Local"),
				new ParameterMenuListItem( "SILLockZoomMode_1_Local"),
				new ColumnbreakMenuListItem( 0),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualStatus", "1a0e110c-4ec4-9c90-6f93-a6d4a9ad72c7", "Actual status", "SIL parameter change", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem( "SILStatusAdjustMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusErrorMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusSimulationEvent_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusSimulationMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusSimulatMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusAdditionalMeasurementRange_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusAdditionalNumberOfEnvelopePoints_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusBackLight_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusBrokenProbeDetectionOn_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusCstLinType_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusEchoHoldDelay_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusInpCorrOffs_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusLevCorrOffs_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusLimiterMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusLowerMediumFixDC_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusMeasuringMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusOutputMode_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusPrimVmaxEmpty_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusPrimVmaxFill_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusScndVmaxEmpty_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusScndVmaxFill_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusTauDamping_1_Local", MenuListItemAttribute.PivotTable),
				new ParameterMenuListItem( "SILStatusZoomMode_1_Local", MenuListItemAttribute.PivotTable),
				new ColumnbreakMenuListItem( 0),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Note", "a5ac9c96-dac4-9c90-7c9f-a6c448415254", "Note", "SIL parameter change", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "e3e91fc5-fe9d-9a7d-506f-a2fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")};
		}
	}
}
