/*
 * Builds the fixed layout of a device menu in four columns, for a set of parameters whose changes
 * affect a safety function. The columns show each parameter's actual value, its value after lock,
 * its status, and a note. The host calls GetList through IEDDMenuItemsListProvider and gets back a
 * flat array. The array uses column-break items to split it into columns, and each column starts
 * with its own header item. No state is kept between calls, so every call builds new items from
 * literals.
 */
using System.ComponentModel;
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProgramCode;

using CoDIA.Infrastructure.Attribute.CoDIAInfrastructureAttribute;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider only to hand its host the item array. It has no fields
	/// and no constructor logic, so instances are interchangeable.
	/// </summary>
	internal class Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns items in display order, and the order is the layout. The three parameter columns
		/// each list the same 26 parameters in the same order, from AdjustMode through ZoomMode.
		/// Position i in one column matches position i in the others. To add, remove or reorder a
		/// parameter, make the same edit at the same index in all three columns, or the rows will
		/// pair the wrong values.
		/// </summary>
		public MenuListItem[] GetList()
		{
#pragma warning disable 618
			MenuListItem[] menuItems = new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualValue","071914fc-dac4-9c90-6f93-a4d4a9ad72ca","Actual value","SIL parameter change"), new Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_AdjustMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "DISP_BackLight_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_ErrorMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_SequenceMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulateDiagCode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_SimulationDistanceOn_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationEvent_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationFailsafeMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_SimulationMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_SimulatMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_VelocityFilterOn_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_CstLinType_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_EchoHoldDelayFloat_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_EchoHoldOn_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_InpCorrOffs_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_InSafetyDistance_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_LevCorrOffs_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_LimiterMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_MeasuringMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_OutputMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "HO_PollingAddress_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxEmpty_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxFill_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMR_TargetingMode_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_TauDamping_1"),
			new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_ZoomMode_1"),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueAfterSILLock","1a1211b7-4734-00fb-8491-9cd4ad61b3ba","Value after lock","SIL parameter change"), new Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
			new ParameterMenuListItem("SILLockAdjustMode_1_Local"),
			new ParameterMenuListItem("SILLockBackLight_1_Local"),
			new ParameterMenuListItem("SILLockErrorMode_1_Local"),
			new ParameterMenuListItem("SILLockSequenceMode_1_Local"),
			new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local"),
			new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),
			new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),
			new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),
			new ParameterMenuListItem("SILLockSimulationMode_1_Local"),
			new ParameterMenuListItem("SILLockSimulatMode_1_Local"),
			new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local"),
			new ParameterMenuListItem("SILLockCstLinType_1_Local"),
			new ParameterMenuListItem("SILLockEchoHoldDelayFloat_1_Local"),
			new ParameterMenuListItem("SILLockEchoHoldOn_1_Local"),
			new ParameterMenuListItem("SILLockInpCorrOffs_1_Local"),
			new ParameterMenuListItem("SILLockInSafetyDistance_1_Local"),
			new ParameterMenuListItem("SILLockLevCorrOffs_1_Local"),
			new ParameterMenuListItem("SILLockLimiterMode_1_Local"),
			new ParameterMenuListItem("SILLockMeasuringMode_1_Local"),
			new ParameterMenuListItem("SILLockOutputMode_1_Local"),
			new ParameterMenuListItem("SILLockPollingAddress_1_Local"),
			new ParameterMenuListItem("SILLockPrimVmaxEmpty_1_Local"),
			new ParameterMenuListItem("SILLockPrimVmaxFill_1_Local"),
			new ParameterMenuListItem("SILLockTargetingMode_1_Local"),
			new ParameterMenuListItem("SILLockTauDamping_1_Local"),
			new ParameterMenuListItem("SILLockZoomMode_1_Local"),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualStatus","1a0e130d-4ec4-9c90-6f93-a4d4a9ad72c7","Actual status","SIL parameter change"), new Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
			new ParameterMenuListItem("SILStatusAdjustMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusBackLight_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSequenceMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulationMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusCstLinType_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusEchoHoldDelayFloat_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusEchoHoldOn_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusInpCorrOffs_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusInSafetyDistance_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusLevCorrOffs_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusLimiterMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusMeasuringMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusOutputMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusPollingAddress_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusPrimVmaxEmpty_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusPrimVmaxFill_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusTargetingMode_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusTauDamping_1_Local", MenuListItemAttribute.NoLabel),
			new ParameterMenuListItem("SILStatusZoomMode_1_Local", MenuListItemAttribute.NoLabel),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Note","a5ac9e97-dac4-9c90-7c9f-a4c448415254","Note","SIL parameter change"), new Font(false, false, false, 150, Color.FloralWhite, Color.Gray)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILParameterChange_OH","e3e921c6-fe9d-9a7d-506f-a0fba71e0640","These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.","SIL parameter change"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
			new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")
			};
#pragma warning restore 618
			// Hands the new array to the caller. It is built fresh on every call, so changes a
			// caller makes to it do not reach later calls.
			return menuItems;
		}
	}
}
