/*
 * Builds the attribute arrays for ten parameters whose labels refer to current output 2. The
 * arrays set HART communication settings, defaults, ranges, display formats, units, labels, help
 * texts, user levels and dependency lists. Each private static method returns a newly allocated
 * array on every call, so no two callers share one array. Every dependency list begins with the
 * "$.Parameters.CurrentOutput_ActInstance" path and then names other parameters by string. Many of
 * those strings match the public data-object fields declared at the end of the class, so renaming
 * a field also means editing the strings that name it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services.Logic;
using CoDIA.Extension.Frameworks.Services.Resource;
using CoDIA.Extension.Frameworks.Services.Unit;
using CoDIA.Extension.Frameworks.ApplicationLogic.ApplicationObjects.Framework;
using CoDIA.Extension.Frameworks.ApplicationLogic.ApplicationObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Services.Resource.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.ApplicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Internationalization;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.All;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.ApplicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.String;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.EmbeddedList;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rules.Validation.ExternalList;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.External;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDirectVariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDirectVariableTypes.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExternalDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.I18N;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Internationalization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Resource;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UserInterface.Editing;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UserInterface.Storage;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Layout;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{

	#region Parameter Container

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//Strings


		#region defining the Parameters
		#region CO_PowerOnValue_2

		private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
		{
		// The default 3.6 lies inside the constant range 3.59 to 22.5, so the unedited value
		// passes; raising the lower bound above 3.6 would leave the default out of range. The
		// "6.2f" format reads as printf-style width 6 with two decimals, so 3.6 displays as 3.60.
		// Of all the dependency lists here, this is the only one that names CO_PowerOnMode_2.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(195,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"),
			new ConstantFloatDefaultAttribute(3.6f),
			new ConstantRangeAttribute(3.59f,22.5f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64225163-7c30-15fb-15e4-1215fe1c312e","mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_OperatingMode_2",
					"CO_PowerOnMode_2",
					"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1845-9d85-6e80-7c5d-637060769394", "Start-up current", "Custom startup value for output current"),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_OutStatus_2

		/// <summary>
		/// Has no default, range, unit, NotVisible or dataset-affinity attribute. Only this method
		/// and CO_MeasuredValue_2_Attrs pass (true, false) to DeviceReadableWritableAttribute and a
		/// third argument of true to CommunicationConfigHARTAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
		{
		// The help link is an empty string, as in CO_TrimValueHi_2. The constraint is U8MinMaxRule
		// with no extra argument, whereas the float parameters pass 0.00001f.
		// NotPersistentAttribute appears here and in CO_TrimValueHi_2 only.
		// UserLevelValidityAttribute(3) takes the place of UserLevelAttribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(175,1, true),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance"),
			new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a47-be85-860b-f50a-05330a1614eb", "Status", "Status of most recent output current (OutValue)"),
			new UserLevelValidityAttribute(3)
		};
		}

		#endregion

		#region CO_Input20mA_2

		/// <summary>
		/// Uses Dynamic default, range and unit attributes where the mA parameters use Constant
		/// ones. Its unit key is "_unit" rather than "mA_mA".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
		{
		// The range float.MinValue to float.MaxValue spans every finite float, and the (float)
		// casts do nothing on values that are already float. The "6.3f" format shows three
		// decimals, where the mA values show two. This 15-entry dependency list matches
		// CO_Input04mA_2_Attrs entry for entry, so keeping the two in step means editing both.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(193,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_Input20mA_2_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue),
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-efe6-10d6-03f0fc252a32", "unit", "UNIT"),
			new DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"LE_CstOutputUnit_1",
					"SB_EmptyDistance_1",
					"LE_EmptyScale_1",
					"LE_FullScale_1",
					"CO_InputSelector_2",
					"SU_Length_1",
					"CO_OperatingMode_2",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1",
					"SU_Temperature_1",
					"DIAG_Unit_1",
					"DIAG_Unit_2",
					"CO_ZoomMode_2"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1653-8b60-6d73-8d6f-d5ee02e314eb", "20 mA value", "Input value that yields 20mA output current"),
			new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f37-8a90-7a81-7c27-2880d106f024", "Enter 20 mA value", "Input value that yields 20mA output current"),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_FixedValue_2

		/// <summary>
		/// The default 4.0 equals the lower bound of the 4 to 22.5 range. Moving that bound above 4
		/// would put the default outside the allowed values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
		{
		// Depends only on the instance path, CO_OperatingMode_2 and STD_LockingState_1. Its label
		// ends with a number in parentheses, as the failure-mode and simulation labels also do.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(180,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
			new ConstantFloatDefaultAttribute(4.0f),
			new ConstantRangeAttribute(4f,22.5f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-312a-16fb-07eb-052b13151bfa", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_OperatingMode_2",
					"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1919-a94d-7087-6d5e-3d95738a7f87", "Fixed current (33)", "Value of fixed output current"),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_MeasuredValue_2

		/// <summary>
		/// Has no default, range, NotVisible or dataset-affinity attribute.
		/// UserLevelValidityAttribute(1) replaces UserLevelAttribute, following the same pattern as
		/// CO_OutStatus_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
		{
		// Its dependency list holds only the instance path. This makes it one of two parameters
		// here, with CO_OutStatus_2, whose lists name no other parameter.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(182,1, true),
			new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-a567-fe0a-1808-0923f311283e", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance"),
			new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b38c-02ba-9a59-8980-88895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
			new UserLevelValidityAttribute(1)
		};
		}

		#endregion

		#region CO_FailsafeMode_2

		/// <summary>
		/// Follows the enumerated pattern also used by CO_SimulationMode_2 and CO_MeasuringMode_2.
		/// A ConstantU16DefaultAttribute sits beside ConstantEDDEnumeratedListAttribute naming the
		/// enum type, plus an EDDEnumValidationRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
		{
		// The default is a raw 16-bit code rather than a named enum member. Nothing in C# ties
		// that code to CurrentFailSafeMode_ENUM16_WithLegend at compile time, so changing the enum
		// type means rechecking the code by hand.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(178,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
			new ConstantU16DefaultAttribute(0x80c2),
			new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_OperatingMode_2",
					"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01845-7d3b-5e46-7072-719a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)"),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b6aa-07da-e8ec-f8d1-cbf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_SimulationMode_2

		/// <summary>
		/// Unlike the other two enumerated parameters, it has no NotVisibleAttribute and no
		/// DatasetAffinityAttribute. Its dependency list names CO_AdjustMode_2 rather than
		/// CO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
		{
		// RefreshParametersAttribute names the CO_SimulationValue_2 field only by string. The
		// compiler does not check that string, so renaming the field without editing it silently
		// breaks the link.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(185,1),
			new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
			new ConstantU16DefaultAttribute(0x80ec),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_AdjustMode_2",
					"STD_LockingState_1"),
			new RefreshParametersAttribute("CO_SimulationValue_2"),
			new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433feb88-f1e5-ad9f-e5c9-bd16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c38d-0cf1-c3ee-f8d3-ee11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_MeasuringMode_2

		/// <summary>
		/// Uses the same attribute layout as CO_FailsafeMode_2, down to the same three dependency
		/// entries and dataset affinity 7. It differs only in HART arguments, default code, enum
		/// type, resource identifiers and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
		{
		// The label description and the help description carry the same text. Changing one without
		// the other leaves the two out of step.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(183,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html"),
			new ConstantU16DefaultAttribute(0x8152),
			new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_OperatingMode_2",
					"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64518-a95b-6859-8980-889171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
			new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e99c9-f501-d4dc-e1ce-769b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_Input04mA_2

		/// <summary>
		/// Counterpart of CO_Input20mA_2_Attrs, with the same dynamic default 0.0f, unbounded
		/// dynamic range, "6.3f" format, dataset affinity 3 and dependency list. Only the HART
		/// arguments, resource identifiers and texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
		{
		// Both this parameter and CO_Input20mA_2 default to 0.0f, so the 4 mA and 20 mA values
		// start out equal.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(192,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue),
			new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-edea-10d6-03f0fc252a32", "unit", "UNIT"),
			new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"LE_CstOutputUnit_1",
					"SB_EmptyDistance_1",
					"LE_EmptyScale_1",
					"LE_FullScale_1",
					"CO_InputSelector_2",
					"SU_Length_1",
					"CO_OperatingMode_2",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1",
					"SU_Temperature_1",
					"DIAG_Unit_1",
					"DIAG_Unit_2",
					"CO_ZoomMode_2"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405327-a06b-787c-7d0a-d3f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
			new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d334c-959b-8371-761a-2c2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
			new UserLevelAttribute(1, 2)
		};
		}

		#endregion

		#region CO_TrimValueHi_2

		/// <summary>
		/// The default 20.0 sits at the midpoint of the 18 to 22 range. This is the only parameter
		/// here that passes a single argument, 3, to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
		{
		// Names both CO_SimulationMode_2 and CO_AdjustMode_2. CO_SimulationMode_2's own dependency
		// list also names CO_AdjustMode_2.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(187,1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(20.0f),
			new ConstantRangeAttribute(18f,22f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f37-3f33-0704-f8f6-103403f72528", "mA", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep),  
					"$.Parameters.CurrentOutput_ActInstance",
					"CO_AdjustMode_2",
					"CO_SimulationMode_2",
					"STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713e453a-bc7e-7d56-7158-7a905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
			new UserLevelAttribute(3)
		};
		}

		#endregion

		//Direct Variables
		public EDDU32DataObject CurrentOutput_ActInstance;

		//Parameters
		public EDDFloatDataObject CO_SimulationValue_2;
		/// <summary>
		/// Named in both mA-input dependency lists. Above it, CO_SimulationValue_2 is the name
		/// given to RefreshParametersAttribute, and CurrentOutput_ActInstance matches the path that
		/// opens every dependency list.
		/// </summary>
		public EDDEnumerated16DataObject CO_ZoomMode_2;
		/// <summary>
		/// Appears in the CO_Input04mA_2 and CO_Input20mA_2 dependency lists and in no other list
		/// here.
		/// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_2;
		/// <summary>
		/// Appears only in the dependency list of CO_PowerOnValue_2.
		/// </summary>
		public EDDEnumerated16DataObject CO_PowerOnMode_2;
		/// <summary>
		/// Appears in the dependency lists of CO_SimulationMode_2 and CO_TrimValueHi_2.
		/// </summary>
		public EDDEnumerated16DataObject CO_AdjustMode_2;
		/// <summary>
		/// Appears in six dependency lists: every one except those of CO_OutStatus_2,
		/// CO_MeasuredValue_2, CO_SimulationMode_2 and CO_TrimValueHi_2.
		/// </summary>
		public EDDEnumerated16DataObject CO_OperatingMode_2;
		/// <summary>
		/// Besides having its own attribute method above, it is named in the dependency list of
		/// CO_TrimValueHi_2.
		/// </summary>
		public EDDEnumerated16DataObject CO_SimulationMode_2;
		/// <summary>
		/// DIAG_Unit_1 and DIAG_Unit_2 both appear, one after the other, in the two mA-input
		/// dependency lists only.
		/// </summary>
		public EDDEnumerated16DataObject DIAG_Unit_1;
		public EDDEnumerated16DataObject DIAG_Unit_2;
		/// <summary>
		/// This field and the fields below it, down to SU_CustomVolumeOffset_1, are each named only
		/// in the CO_Input04mA_2 and CO_Input20mA_2 dependency lists.
		/// </summary>
		public EDDEnumerated16DataObject LE_CstOutputUnit_1;
		/// <summary>
		/// LE_EmptyScale_1 and LE_FullScale_1 sit next to each other in both input dependency
		/// lists, right after SB_EmptyDistance_1.
		/// </summary>
		public EDDFloatDataObject LE_EmptyScale_1;
		public EDDFloatDataObject LE_FullScale_1;
		public EDDFloatDataObject SB_EmptyDistance_1;
		public EDDFloatDataObject SU_CustomVolumeScale_1;
		public EDDEnumerated16DataObject SU_Temperature_1;
		/// <summary>
		/// In both input dependency lists it comes directly before SU_CustomVolumeScale_1.
		/// </summary>
		public EDDFloatDataObject SU_CustomVolumeOffset_1;
		#endregion

	}
	#endregion
}
