/*
 * Builds the decorator-attribute arrays that describe several parameters of this dataset
 * container, and declares three public data-object fields. For each parameter it covers device
 * access, HART communication number, default, allowed range or enumeration, display format, unit,
 * validation rule, dependencies, refresh lists, labels and user level. Each static method returns
 * a new array whose declared length must equal its initializer count, so adding or removing an
 * attribute means changing that size too. Parameter names inside dependency and refresh attributes
 * are plain strings, so the compiler does not check them and renaming a parameter requires
 * updating them by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using v = System.Drawing.Point;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
public partial class DatasetParameterContainer :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
	/// <summary>
	/// Public data-object field that CO_ZoomMode_1 and CO_InputSelector_1 name by string in their
	/// refresh lists, and that the offline dependency of CO_InputSelector_1 names as a source.
	/// </summary>
	public  EDDFloatDataObject CO_Input20mA_1;
	/// <summary>
	/// Enumerated field that CO_InputSelector_1 both refreshes and lists as a source for its
	/// offline dependency.
	/// </summary>
	public  EDDEnumerated16DataObject HO_PVSelector_1;
	/// <summary>
	/// Float field that is refreshed whenever CO_InputSelector_1 changes.
	/// </summary>
	public  EDDFloatDataObject HO_PvValue_1;

	/// <summary>
	/// Device-readable parameter with an EqualNotEqual enumeration and a default of 3029. The two
	/// SILStatus local parameters below reuse this same default and list.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
	{
		// The length 6 must match the six attributes that follow.
		return new DataObjectDecoratorAttributeBase[6] { new DeviceReadableWritableAttribute(true, false),
		new ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
		new ConstantU16DefaultAttribute(3029),
		new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Simulated output current. The default of 3.59 sits exactly on the lower range bound, so the
	/// default stays valid if the range lower bound is kept.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
	{
		// Twelve attributes. The range 3.59 to 22.5 mA is enforced through FloatMinMaxRule, which
		// also receives 1E-05. With the "6.2f" format, 22.5 displays as 22.50. The value depends
		// on adjust mode, simulation mode and locking state.
		return new DataObjectDecoratorAttributeBase[12] { new CommunicationConfigHARTAttribute(185),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
		new ConstantFloatDefaultAttribute(3.59F),
		new ConstantRangeAttribute(3.59F, 22.5F),
		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655555-6f89-784d-0ff6-19280d1e122a", "mA", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", 
			"STD_LockingState_1"),
		new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cd9a-1fb9-d6cf-edc6-dac941879582", 
			"Value current output 1", "Simulated current value"),
		new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a4ca-e3f9-d6e1-dac0-d26b7587878b", 
			"Enter the current value for simulation", "Simulated current value"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Off/On enumeration with a default of 33004. When it changes, both the 4 mA and 20 mA input
	/// parameters are refreshed. It belongs to dataset 3, while most other parameters here use 7.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[11] { new CommunicationConfigHARTAttribute(188),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),
		new ConstantU16DefaultAttribute(33004),
		new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
		new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815654-8e8a-8474-10e2-1423f902e519", "Turn down", 
			" On  activates zoom ( Stromlupe )"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Local copy of the zoom-mode settings. It has the same default, OffOn type and dependency
	/// sources as CO_ZoomMode_1, but the enumeration list is dynamic instead of constant, and it
	/// has no HART number.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[7] { new ConstantHelpLinkAttribute(""),
		new DeviceReadableWritableAttribute(true, false),
		new ConstantU16DefaultAttribute(33004),
		new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SILLockZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Status companion parameter. It pairs the EqualNotEqual list and the 3029 default with the
	/// same operating-mode and locking-state dependency that the zoom-mode parameters use.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6] { new DeviceReadableWritableAttribute(true, false),
		new ConstantU16DefaultAttribute(3029),
		new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SILStatusZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Marked not persistent and hidden, and reserved for user level 3 only. The default of 4 lies
	/// inside the 3 to 5 mA range, so the value checks out against FloatMinMaxRule.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[12] { new NotPersistentAttribute(),
		new CommunicationConfigHARTAttribute(187),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute(4F),
		new ConstantRangeAttribute(3F, 5F),
		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5d37-3f33-0704-f8f6-113403fb2b28", "mA", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", 
			"STD_LockingState_1"),
		new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d433a-bc7e-7d56-7158-7b9056777829", "Trim value low", 
			"Lower trim value for adjustment (around 4mA)"),
		new UserLevelAttribute(3)
		};
	}

	/// <summary>
	/// Damping time constant in seconds, ranging from 0 to 999.9 with a default of 0. The "6.1f"
	/// format gives one decimal place, so the upper bound displays as 999.9. Only the locking state
	/// drives its dependency.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
	{
		// SILLockTauDamping_1_Local repeats this range, default, format, unit GUID and help text,
		// so edits here should be mirrored there.
		return new DataObjectDecoratorAttributeBase[12] { new CommunicationConfigHARTAttribute(176),
		new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
		new ConstantFloatDefaultAttribute(0F),
		new ConstantRangeAttribute(0F, 999.9F),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-15280c171bf9", "s", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2847-b785-687a-4e46-87a36e869071", "Damping output", 
			"Time constant [sec] for damping input value"),
		new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345163-af8b-8142-5378-899874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Local counterpart of CO_TauDamping_1. It is device readable and writable, has no HART number
	/// and no dataset affinity, but shares the same limits and locking-state dependency.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[10] { new ConstantHelpLinkAttribute(""),
		new DeviceReadableWritableAttribute(true, false),
		new ConstantFloatDefaultAttribute(0F),
		new ConstantRangeAttribute(0F, 999.9F),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-15280c171bf9", "s", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345163-af8b-8142-5378-899874827d4a", 
			"Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
		new DependencyAttribute(typeof(SILLockTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Status companion for damping. It has the same EqualNotEqual default as the other SILStatus
	/// entries, but depends only on the locking state.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6] { new DeviceReadableWritableAttribute(true, false),
		new ConstantU16DefaultAttribute(3029),
		new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SILStatusTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Enumerated selector of the current-output input, with a default of 32949 and a dynamic list.
	/// It carries two dependencies: a global one on measurement mode and locking state, and an
	/// offline one on HO_PVSelector_1, CO_Input20mA_1 and probe length.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
	{
		// The refresh list includes the selector itself along with the PV selector, the PV value
		// and both input-range parameters, so changing it re-reads all of them.
		return new DataObjectDecoratorAttributeBase[12] { new CommunicationConfigHARTAttribute(180),
		new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
		new ConstantU16DefaultAttribute(32949),
		new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
		new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVSelector_1", "HO_PvValue_1", "CO_Input04mA_1", "CO_Input20mA_1"),
		new DependencyAttribute(typeof(CO_InputSelector_1_OfflineDep), "HO_PVSelector_1", "CO_Input20mA_1", 
			"SB_PresentProbeLengthDrag_1"),
		new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2928c-1ebb-f4ee-d971-6667767a8a93", "Assign current output", 
			"Select an input quantity for CurrentOutput block"),
		new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e96c9-e518-f5d4-d2ab-4da0687c98a2", "Select process variable for current output", 
			"Select an input quantity for CurrentOutput block"),
		new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Correction offset from -5 to 5 mA, with no default attribute. Under the "6.3f" format, 5
	/// displays as 5.000. It belongs to dataset 1 and allows user levels 1 to 3.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[9] { new CommunicationConfigHARTAttribute(190),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute(-5F, 5F),
		new ConstantEDDEditDisplayFormatAttribute("6.3f"),
		new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-2e30-1009-f1fb-0b3203241bf9", "mA", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new UserLevelAttribute(1, 3)
		};
	}

	/// <summary>
	/// Hidden start-up mode with a PowerOnMode enumeration and a default of 32972. It depends on
	/// operating mode and locking state, and belongs to dataset 7.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[10] { new CommunicationConfigHARTAttribute(193),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
		new ConstantU16DefaultAttribute(32972),
		new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
		new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713d4339-be72-7f82-5d78-419c4677191f", 
			"Start-up mode", "Output current during power-on (min, max, custom)"),
		new UserLevelAttribute(1, 2)
		};
	}
}


}
