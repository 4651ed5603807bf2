/*
 * Builds the attribute sets that describe output-current parameters of the partial
 * DatasetParameterContainer; each private static method returns a new array of decorators for one
 * parameter. An array mixes a default value, allowed range, display format, unit, validation rule,
 * localized label and help, and, for parameters read from or written to the device, HART read and
 * write settings. Dependencies and refreshes refer to other parameters by string name, so those
 * strings must match parameter names used elsewhere in the container. The _SIL_Local variants
 * carry no device communication attributes and are marked not printable and not persistent.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated out-of-range category with default value 4. Its list comes from
		/// DynamicEDDEnumeratedListAttribute, whereas CO_FailureMode_1 uses a constant list, and
		/// EDDEnumValidationRule checks entries against OutOfRangeAlarm_ENUM8. The dependency lists
		/// DS_SILState_1 and the array carries no HART read or write settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutOfRangeAlarm_1_SIL_Local_Attrs()
		{
			// A new array is built on every call, so no caller shares attribute instances with
			// another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new ConstantU8DefaultAttribute(4),
				new DynamicEDDEnumeratedListAttribute(typeof(OutOfRangeAlarm_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_OutOfRangeAlarm_1_SIL_Local_GlobalDep), new string[] { "DS_SILState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutOfRangeCategory", "b7b4e6ce-7b11-cce0-7044-86556b88629d", "Out of range category", "Sets the alarm category in case the output current is out of 4..20 mA range"),
				new ConstantHelpAttribute("DeviceModelResources", "OutOfRangeCategory_TT", "caced992-d703-d4dc-8bbe-7f597a679663", "Selection of the category (status signal) how the device reacts if the measuring range is exceeded.", "Sets the alarm category in case the output current is out of 4..20 mA range")
			};
		}
		/// <summary>
		/// Minimum span is shown in the unit tied to MS_Unit_1 through the dynamic unit and its
		/// dependency. The default is 10, it is displayed as "6.2f", and FloatMinMaxRule checks it
		/// with the same 1E-05f argument used by every float parameter here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MinSpan_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) is paired with only a HART read setting
			// (0xAA, 0x832) and no write setting. The array uses UserLevelValidityAttribute where
			// most of the others use UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x832, (ushort)2, (byte)0, 0, (ushort)2),
				new DynamicFloatDefaultAttribute(10),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "010724fd-042e-0502-c602-340c1930c8be", "unit", "UNIT"),
				new DependencyAttribute(typeof(CO_MinSpan_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumSpan", "814a727f-4e89-7557-7404-2df3d3140735", "Minimum span", "no description available"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Failure mode is an 8-bit enumeration with default 1, checked by EDDEnumValidationRule
		/// against CurrentFailSafeMode_ENUM8. Its dependency on STD_LockingState_1 matches the
		/// other writable parameters in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailureMode_1_Attrs()
		{
			// The read uses 0xAA and the write uses 0xAB, and all other arguments are identical
			// (0x82A, 2, 0, 0, 2). The same pattern appears for the simulation value, the high
			// alarm current and the 20 mA trim. DatasetAffinity groups this parameter with the
			// others that pass _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x82A, (ushort)2, (byte)0, 0, (ushort)2),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x82A, (ushort)2, (byte)0, 0, (ushort)2),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_FailureMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "44404b6b-439a-7581-7062-934677191f2b", "Failure mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureMode_TT", "5633765a-61ab-757d-5577-70656a7878ef", "Selection of the failure signal level of the current output in case of an error.", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The upper range value is read with the short two-argument form (0xAE, 8) but written
		/// with the full 0xAB form at 0x81b. A change to one of these does not carry over to the
		/// other. The range of ±3.40282347E+38 is the full float span, so only FloatMinMaxRule and
		/// the dependency class limit the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
		{
			// RefreshParameters names CO_Input04mA_1, and that parameter in turn names this one,
			// so editing either end of the range refreshes the other. The dependency covers both
			// the locking state and MS_Unit_1, which drives the dynamic unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAE, 8),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x81b, (ushort)2, (byte)0, 0, (ushort)2),
				new DynamicFloatDefaultAttribute(100),
				new DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fc0c2620-08fe-c610-d602-effc252a3233", "unit", "UNIT"),
				new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] { "STD_LockingState_1", "MS_Unit_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new RefreshParametersAttribute(new string[] { "CO_Input04mA_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "6851756f-4f8d-6886-713a-45635089502b", "Upper range value", "Input value that yields 20mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "275a564a-63a9-817c-2727-80d106ef24f0", "Enter 20 mA value", "Input value that yields 20mA output current"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// This local copy of the upper range value shares its label, help and unit resource keys
		/// with CO_Input20mA_1, including the same unit identifier, so both display identically. It
		/// depends on DS_SILState_1 as well as MS_Unit_1. With no DatasetAffinity or HART settings,
		/// it stays inside the container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_SIL_Local_Attrs()
		{
			// The default of 100 and the unbounded float range match the device-backed parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new DynamicFloatDefaultAttribute(100),
				new DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(CO_Input20mA_1_SIL_Local_GlobalDep), new string[] { "MS_Unit_1", "DS_SILState_1" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fc0c2620-08fe-c610-d602-effc252a3233", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "6851756f-4f8d-6886-713a-45635089502b", "Upper range value", "Input value that yields 20mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "275a564a-63a9-817c-2727-80d106ef24f0", "Enter 20 mA value", "Input value that yields 20mA output current")
			};
		}
		/// <summary>
		/// The simulation value in mA has a fixed range of 3.58 to 23. The default is 3.58, so a
		/// fresh value sits exactly on the lower bound of the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
		{
			// The read and write share address 0x813, and the unit is a constant mA resource
			// rather than one that depends on MS_Unit_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x813, (ushort)2, (byte)0, 0, (ushort)2),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x813, (ushort)2, (byte)0, 0, (ushort)2),
				new ConstantFloatDefaultAttribute(3.58f),
				new ConstantRangeAttribute(3.58f, 23f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c52742f-5ca7-4d0f-f617-280d1e122a2b", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX", "edcab9de-8c06-cfed-c679-984187958292", "Value current output", "Simulated current value"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "e0a1e9a3-cc06-e1da-c0d0-6b7587878b99", "Enter the current value for simulation", "Simulated current value"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The output percentage is marked as an EDD result variable and only has a HART read
		/// setting at 0x827. It has no default, range, dependency or label attribute, so its value
		/// comes only from what the device returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutPercentage_1_Attrs()
		{
			// NotPersistent combined with the read-only pattern matches CO_MinSpan_1, which also
			// carries an empty help link and UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x827, (ushort)2, (byte)0, 0, (ushort)2),
				new ConstantEDDVariableClassAttribute(VariableClass.eResultVariable),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "561e741f-0941-e608-0806-240c241d3024", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The high alarm current is not visible and has a default of 22.5 mA within a fixed range
		/// of 21.5 to 23 mA. Its dependency lists CO_FailureMode_1, STD_LockingState_1 and
		/// DS_SILState_1, so the dependency class can react to the failure mode selection and the
		/// SIL state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_HiAlarmOutCurrent_1_Attrs()
		{
			// The read and write share address 0x828, and the value is included in the upload and
			// download dataset through DatasetAffinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x828, (ushort)2, (byte)0, 0, (ushort)2),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x828, (ushort)2, (byte)0, 0, (ushort)2),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(22.5f),
				new ConstantRangeAttribute(21.5f, 23f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "69528367-5c3f-6271-4910-0e1324fe3e31", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(CO_HiAlarmOutCurrent_1_GlobalDep), new string[] { "CO_FailureMode_1", "STD_LockingState_1", "DS_SILState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "fac5dcdd-be0a-096e-3d76-95508d9b6284", "Failure current", "Sets the output current for high alarm"),
				new ConstantHelpAttribute("DeviceModelResources", "HighAlarmOutCurrent_TT", "b8c7f7aa-d1b1-d4b1-dfeb-d59bdb63ac9e", "Setting of the value the current output adopts in an alarm condition.", "Sets the output current for high alarm"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The 20 mA trim is limited to 19.85 to 20.15 mA, which is 20 ± 0.15, with a default of
		/// 20. It is displayed as "6.3f" rather than "6.2f", so steps of 0.001 mA are visible
		/// within that narrow window.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
		{
			// The read and write share address 0x814, and there is no DatasetAffinity, so the trim
			// value is not part of the upload and download dataset.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAA, (ushort)0x814, (ushort)2, (byte)0, 0, (ushort)2),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x814, (ushort)2, (byte)0, 0, (ushort)2),
				new ConstantFloatDefaultAttribute(20),
				new ConstantRangeAttribute(19.85f, 20.15f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "565a56fe-0636-04f8-f60f-3403f72528ef", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentTrimming20mA", "ab7278ec-9bb1-657e-6058-9d73756a8c99", "Current trimming 20 mA", "Upper trim value for adjustment (around 20mA)"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentTrimming20mA_TT", "8860f7b2-d7ef-c66d-4b81-9d635c919257", "Setting of the correction value for the current output at the upper range value 20 mA.", "Upper trim value for adjustment (around 20mA)"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The lower range value mirrors CO_Input20mA_1 but has a default of 0. It is read with
		/// (0xAE, 4), the same command as the upper value with a different second argument, and
		/// written at 0x81A, next to the upper value's 0x81b.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
		{
			// Its RefreshParameters entry for CO_Input20mA_1 closes the mutual refresh between the
			// two range ends. The dependency on MS_Unit_1 keeps the shown unit in step with the
			// upper range value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)0xAE, 4),
				new CommunicationConfigHARTWriteAttribute((ushort)0xAB, (ushort)0x81A, (ushort)2, (byte)0, 0, (ushort)2),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fc0c2620-08fc-ca10-d602-effc252a3233", "unit", "UNIT"),
				new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] { "STD_LockingState_1", "MS_Unit_1" }),
				new RefreshParametersAttribute(new string[] { "CO_Input20mA_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "5f507c6f-4f8d-6886-7138-49635089502b", "Lower range value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "642e6b55-6eb2-7176-1a2b-2cd106ef24f2", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new UserLevelAttribute(1)
			};
		}
	}
}
