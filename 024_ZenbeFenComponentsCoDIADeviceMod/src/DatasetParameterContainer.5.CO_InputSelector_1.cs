/*
 * Describes how the current-output parameters of this device model behave, as data rather than
 * code. Each private static method builds a new attribute array on every call, covering one
 * parameter: its HART command, default, range, display format, unit, enumeration, validation rule,
 * labels, user level, and which other parameters it depends on or refreshes. Parameters refer to
 * each other only by string names, so those strings must match the field names exactly. Every
 * dependency list here includes STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	// DESCRIPTION       Description of the dataset for devices of type HA_11_28_0301_FMR5x
				// 
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	
	
	/// <summary>
	/// Select an input quantity for CurrentOutput block
	/// 
	/// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_1;
	
	/// <summary>
	/// Adjust mode
	/// 
	/// </summary>
		public EDDEnumerated16DataObject CO_AdjustMode_1;
	
	/// <summary>
	/// Operating mode
	/// 
	/// </summary>
		public EDDEnumerated16DataObject CO_OperatingMode_1;
	
		/// <summary>
		/// Float data object that is not documented here. CO_ZoomMode_1 and CO_InputSelector_1 list
		/// it for refresh, and it is one of CO_InputSelector_1's offline dependencies.
		/// </summary>
		public EDDFloatDataObject CO_Input20mA_1;
	
	/// <summary>
	/// Simulation mode
	/// 
	/// </summary>
		public EDDEnumerated16DataObject CO_SimulationMode_1;
	
		/// <summary>
		/// Float data object, the partner of CO_Input20mA_1. Both the CO_ZoomMode_1 and
		/// CO_InputSelector_1 refresh lists name it.
		/// </summary>
		public EDDFloatDataObject CO_Input04mA_1;
	
	/// <summary>
	/// Process variable assigned to the analog output
	/// 
	/// </summary>
		public EDDU8DataObject HO_PVassign_1;
	
	
	
	
	/// <summary>
	/// Status parameter with no HART command attribute and no dependency, unlike the CO_*
	/// parameters. It has the same default code and EqualNotEqual_ENUM16 list as
	/// ChSIL_StatusAdjustMode_1 and the SILStatus* locals.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ChSIL_StatusSimulationMode_1_Attrs()
	{
		// Uses UserLevelValidityAttribute(1) in place of the UserLevelAttribute used by most other
		// parameters in this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1)
		};
	}
	
	/// <summary>
	/// Identical to ChSIL_StatusSimulationMode_1_Attrs except for a non-empty help link. A change
	/// to one set usually needs the same change in the other.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
	{
		// The default is a raw 16-bit code rather than a member of the EqualNotEqual_ENUM16 type
		// that supplies the list.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1)
		};
	}
	
	/// <summary>
	/// Simulated output current. It is not persistent and not visible, and it is read and written
	/// through HART command 186.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
	{
		// Reevaluated by CO_SimulationValue_1_GlobalDep when adjust mode, simulation mode or the
		// locking state changes. CO_TrimValueLo_1 uses the same three names.
		string[] dependsOn = new string[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1" };
		
		// The default 3.59 sits exactly on the lower bound of the 3.59 to 22.5 range. The format
		// "6.2f" gives a width of 6 and two decimals, so 22.5 displays as " 22.50".
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute((short)186),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
			new ConstantFloatDefaultAttribute(3.59f),
			new ConstantRangeAttribute(3.59f, 22.5f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655755-6f89-784d-0ff6-19280d1e122a", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), dependsOn),
			new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cf9a-1fb9-d6cf-edc6-dac941879582", "Value current output 1", "Simulated current value"),
			new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a6ca-e3f9-d6e1-dac0-d26b7587878b", "Enter the current value for simulation", "Simulated current value"),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Hidden on/off parameter on HART command 189. Its lock and status variants below mirror it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
	{
		// Depends on the operating mode and the locking state. Both SIL*ZoomMode_1_Local methods
		// repeat these two names.
		string[] dependsOn = new string[] { "CO_OperatingMode_1", "STD_LockingState_1" };
		// After a change, the 4 mA and 20 mA input values declared above are refreshed.
		// CO_InputSelector_1 also refreshes this pair.
		string[] refreshed = new string[] { "CO_Input04mA_1", "CO_Input20mA_1" };
		
		// The default code 33004 must stay in step with SILLockZoomMode_1_Local_Attrs, which
		// repeats it.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)189),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), dependsOn),
			new RefreshParametersAttribute(refreshed),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815854-8e8a-8474-10e2-1423f902e519", "Turn down", " On  activates zoom ( Stromlupe )"),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Local copy of CO_ZoomMode_1 with no HART command. It is the only parameter in this file
	/// whose list comes from DynamicEDDEnumeratedListAttribute rather than the constant variant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
	{
		// Has the same two dependencies as CO_ZoomMode_1, handled by its own GlobalDep type.
		string[] dependsOn = new string[] { "CO_OperatingMode_1", "STD_LockingState_1" };
		
		// The default and OffOn_ENUM16 list repeat CO_ZoomMode_1, so edit them together.
		return new DataObjectDecoratorAttributeBase[]
		{
			new ConstantHelpLinkAttribute(""),
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute((ushort)33004),
			new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILLockZoomMode_1_Local_GlobalDep), dependsOn),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Status companion of the zoom-mode pair. It uses the EqualNotEqual list and the default code
	/// shared by the other status parameters.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
	{
		// The dependency names match CO_ZoomMode_1, so this status parameter is reevaluated under
		// the same conditions.
		string[] dependsOn = new string[] { "CO_OperatingMode_1", "STD_LockingState_1" };
		
		// Has no help link, label or help text, only device access, default, list, validation,
		// dependency and user level.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute((ushort)3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILStatusZoomMode_1_Local_GlobalDep), dependsOn),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Lower trim value, not persistent and hidden, on HART command 188. It is the only parameter
	/// here with UserLevelAttribute(3) as a single argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
	{
		// The same adjust-mode, simulation-mode and locking-state trigger set as
		// CO_SimulationValue_1.
		string[] dependsOn = new string[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1" };
		
		// The default 4 lies midway in the 3 to 5 range, so adjustment is allowed 1 mA either
		// side.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute((short)188),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(4f),
			new ConstantRangeAttribute(3f, 5f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f37-3f33-0704-f8f6-113403fb2b28", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), dependsOn),
			new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d453a-bc7e-7d56-7158-7b9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
			new UserLevelAttribute(3)
		};
	}
	
	/// <summary>
	/// Damping time constant in seconds, on HART command 177. It belongs to dataset affinity 7
	/// together with CO_InputSelector_1 and CO_PowerOnMode_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
	{
		// The locking state is the only trigger for this parameter's dependency type.
		string[] dependsOn = new string[] { "STD_LockingState_1" };
		
		// The default 0 is the lower bound of the 0 to 999.9 range. The format "6.1f" shows 999.9
		// as " 999.9".
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)177),
			new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
			new ConstantFloatDefaultAttribute(0f),
			new ConstantRangeAttribute(0f, 999.9f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-15280c171bf9", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), dependsOn),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2a47-b785-687a-4e46-87a36e869071", "Damping output", "Time constant [sec] for damping input value"),
			new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-899874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Local lock copy of CO_TauDamping_1. It has no HART command but repeats the default, range,
	/// format, unit key and GUID, and help text, so all of these must change together with the
	/// original.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
	{
		// The same single locking-state trigger as CO_TauDamping_1.
		string[] dependsOn = new string[] { "STD_LockingState_1" };
		
		// Has the help text of CO_TauDamping_1 but no label.
		return new DataObjectDecoratorAttributeBase[]
		{
			new ConstantHelpLinkAttribute(""),
			new DeviceReadableWritableAttribute(true, false),
			new ConstantFloatDefaultAttribute(0f),
			new ConstantRangeAttribute(0f, 999.9f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-15280c171bf9", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-899874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
			new DependencyAttribute(typeof(SILLockTauDamping_1_Local_GlobalDep), dependsOn),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Status companion of the damping pair, built like SILStatusZoomMode_1_Local_Attrs but
	/// triggered only by the locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
	{
		// Unlike the zoom-mode status, it has no operating-mode trigger.
		string[] dependsOn = new string[] { "STD_LockingState_1" };
		
		// Uses the shared EqualNotEqual default code and list, with validation through
		// EDDEnumValidationRule.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute((ushort)3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILStatusTauDamping_1_Local_GlobalDep), dependsOn),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Chooses the input quantity for the current output, on HART command 181. It is the only
	/// parameter here with both a global and an offline dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
	{
		// The online dependency uses only the locking state.
		string[] dependsOn = new string[] { "STD_LockingState_1" };
		// The list contains this parameter itself as well as the PV assignment, the PV selector
		// and both range-end inputs, so all of them are reread after a change.
		string[] refreshed = new string[] { "CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1", "CO_Input04mA_1", "CO_Input20mA_1" };
		// A second name list passed to CO_InputSelector_1_OfflineDep, separate from the online
		// list. It includes SB_EmptyDistance_1 and CO_Input20mA_1.
		string[] offlineDependsOn = new string[] { "HO_PVSelector_1", "CO_Input20mA_1", "SB_EmptyDistance_1" };
		
		// The two DependencyAttribute entries differ only in dependency type and name list.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)181),
			new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32949),
			new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), dependsOn),
			new RefreshParametersAttribute(refreshed),
			new DependencyAttribute(typeof(CO_InputSelector_1_OfflineDep), offlineDependsOn),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948c-1ebb-f4ee-d971-6667767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
			new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e98c9-e518-f5d4-d2ab-4da0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
			new UserLevelAttribute(1, 2)
		};
	}
	
	/// <summary>
	/// Offset correction in mA on HART command 191. It has no default attribute, and it alone
	/// belongs to dataset affinity 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
	{
		// Triggered only by the locking state.
		string[] dependsOn = new string[] { "STD_LockingState_1" };
		
		// The range is symmetric at ±5. The format "6.3f" shows -5 as "-5.000", exactly six
		// characters.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)191),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(-5f, 5f),
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-0b3203241bf9", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), dependsOn),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 3)
		};
	}
	
	/// <summary>
	/// Hidden start-up mode on HART command 194. Its list comes from PowerOnMode_ENUM16.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
	{
		// Same triggers as CO_ZoomMode_1: operating mode and locking state.
		string[] dependsOn = new string[] { "CO_OperatingMode_1", "STD_LockingState_1" };
		
		// The raw default code 32972 must be a value the PowerOnMode_ENUM16 list offers.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)194),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32972),
			new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), dependsOn),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713d4539-be72-7f82-5d78-419c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
			new UserLevelAttribute(1, 2)
		};
	}
	
}
}
