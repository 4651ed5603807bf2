/*
 * Declares eight public data-object fields for this part of DatasetParameterContainer and thirteen
 * private static factories, each building a new array of decorator attributes for one device
 * parameter. Each array sets how the parameter is reached over HART, its default, its validation
 * constraint, its display format, its unit, its label resources and its user level. The factories
 * only build and return arrays; none of them reads or writes the fields or any other state.
 * Parameters are linked by name strings: DependencyAttribute pairs a dependency type with a list
 * of other parameter names, and RefreshParametersAttribute names parameters to refresh. Many of
 * those strings match the fields declared here, so a renamed field leaves the strings out of step.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#pragma warning disable 108	// Member hide inherited member;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer	: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// 16-bit enumerated data object with no initializer here, so it stays null until something
		/// assigns it. Its name appears as a string in the dependency lists built by
		/// HBT_SetValueOut_1_Attrs and HBT_ExternalReference1Actual_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationMode_1;

		/// <summary>
		/// Named only in the four-entry dependency list built by HBT_SetValueOut_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject HBT_PerformVerification_1;

		/// <summary>
		/// Gets its decorator attributes from HBT_VerificationStatus_1_Attrs. It is also named in
		/// the dependency lists of HBT_SetValueOut_1 and HBT_ExternalReference1Actual_1.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationStatus_1;

		/// <summary>
		/// Gets its attributes from HBT_VerificationOverallResult_1_Attrs. Three other factories
		/// name it as their single dependency: HBT_OperationHours_1,
		/// HBT_VerificationSensElectronicResult_1 and HBT_VerificationSensorResult_1.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;

		/// <summary>
		/// The one field here named in both kinds of link: in IC_Value_1's dependency list and in
		/// IC_Channel_1's RefreshParametersAttribute.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1;


		/// <summary>
		/// A 32-bit bit-enumerated object, unlike the 16-bit enumerated fields above. It appears in
		/// the dependency lists of HBT_SetValueOut_1 and HBT_ExternalReference1Actual_1.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

		/// <summary>
		/// Float object listed with SU_UserVolumeFactor_1 and IC_TotUnit_1 in the dependency list
		/// built by IC_Value_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SU_UserVolumeOffset_1;

		/// <summary>
		/// Second float named in IC_Value_1's dependency list, next to the offset above.
		/// </summary>
		public EDDFloatDataObject SU_UserVolumeFactor_1;

		/// <summary>
		/// Builds the attributes for the HBT_VerificationStatus_1 field, allocating a new array on
		/// every call. The enumerated list type ExecutionStatus_ENUM16 is paired with a
		/// ConstraintAttribute naming EDDEnumValidationRule. Every enumerated parameter in this
		/// file repeats that pairing. The U16 default 33245 fits the unsigned 16-bit range of 0 to
		/// 65535. The parameter has no DependencyAttribute, and its HART configuration takes an
		/// extra true argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
			// In C# the declared size must equal the number of initializer entries, or the code
			// does not compile. Adding or removing an attribute in any factory here means changing
			// the bracketed count as well. Here the count is eight.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1039, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33245),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "cbded40b-f916-611c-4875-94696f74306d", "Status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			// Hands back the freshly built array; nothing in this method caches it.
			return obj;
		}

		/// <summary>
		/// Builds a nine-entry array with NotPrintableAttribute and no
		/// DeviceReadableWritableAttribute. Values come from CancelStart_ENUM16, with a U16 default
		/// of 32823. The DependencyAttribute pairs HBT_RecordFactoryWater_1_GlobalDep with the
		/// single name STD_LockingState_1. UserLevelAttribute(4) is used here instead of the
		/// UserLevelValidityAttribute that most factories in this file use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
		{
			// Nine entries, matching the initializer below; the help link is given as an empty
			// string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1021),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep), new string[1]
				{
					"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "2b25d6f4-0207-aba3-8ee9-04c7e7bc97ed", "Record factory water", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			// Returns the new array; each call yields a separate instance.
			return obj;
		}

		/// <summary>
		/// Builds the most heavily decorated parameter here, at twelve entries, tied for most with
		/// HBT_OperationHours_1. It is marked both NotPersistent and NotVisible. It uses a dynamic
		/// float default of 0 and a DynamicUnitAttribute instead of a fixed unit. Its
		/// DependencyAttribute names four parameters, three of them fields declared in this class.
		/// The label carries "Set value (external verification)" as its second text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
		{
			// Twelve entries. The "6.4f" display format reads in printf style as width 6 with four
			// decimals, so a value of 12.5 would show as 12.5000.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1034),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "836f5088-9f94-505a-2636-422a2c28051d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[4]
				{
					"HBT_PerformVerification_1",
					"STD_SWOptionActiveOverview_1",
					"HBT_VerificationMode_1",
					"HBT_VerificationStatus_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dce8ecd6-90a7-52f9-3363-95656c8c605f", "Output values", "Set value (external verification)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			// Returns the array built above.
			return obj;
		}

		/// <summary>
		/// Although the name suggests a number, this parameter is text: it has a string default
		/// made of spaces, a regex constraint and a string size. Its only dependency is
		/// HBT_VerificationOverallResult_1. It is the one factory here that adds a
		/// ConstantHelpAttribute on top of the label, and both use the same final text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
			// The regex ^.{0,14}$ and EDDStringSizeAttribute(14) agree on a limit of 14
			// characters. For example, "12345 h" (7 characters) matches, and any 15-character
			// string fails. In .NET the dot does not match a newline, so any text containing a
			// line break also fails. The constraint uses StringRegexValidationMatchRule to apply
			// the pattern.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1014),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[1]
				{
					"HBT_VerificationOverallResult_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "e4e4eafe-caf6-d1a8-ac73-514c56786d7b", "Operating time", "Betriebsstundenzähler"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ecdbf2db-e905-bb9b-a4a4-c35d6c7a697d", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			// Returns the twelve attributes.
			return obj;
		}

		/// <summary>
		/// The only factory here with a constant float default (2.5) and an explicit
		/// ConstantRangeAttribute. The bounds of -3E+38 to 3E+38 lie just inside float's limit of
		/// about ±3.4E+38, and 2.5 falls within them. The unit is fixed to V. It has no
		/// DeviceReadableWritableAttribute. Its four-name dependency list differs from
		/// HBT_SetValueOut_1's only in the first name, STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
		{
			// Eleven entries; the count must track the initializer.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1049),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_ExternalReference1Actual_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d1e8d0bf-efe1-4e28-5482-6b474c6b7c8b", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep), new string[4]
				{
					"STD_LockingState_1",
					"STD_SWOptionActiveOverview_1",
					"HBT_VerificationMode_1",
					"HBT_VerificationStatus_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "8a2f5d39-205c-030a-1d54-6a18092a0953", "External reference voltage 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
			// Returns the array with its dependency on four names.
			return obj;
		}

		/// <summary>
		/// Has the same shape as HBT_VerificationSensorResult_1_Attrs. Only the HART argument (1016
		/// here), help link and label differ. It shares VerificationResult_ENUM16 and the default
		/// 33161 with the overall result and depends on HBT_VerificationOverallResult_1 alone.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
		{
			// Ten entries, the same count as the sensor-result factory.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1016),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[1]
				{
					"HBT_VerificationOverallResult_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "bdc2bdd7-2d61-2cf2-2361-7707033d0357", "Sensor electronic module", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
			// Returns the new array.
			return obj;
		}

		/// <summary>
		/// Mirrors the sensor-electronic factory above, with the HART argument 1015 and the label
		/// "Sensor". Keep the two in step when changing the shared enum, default or dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
			// Ten entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1015),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[1]
				{
					"HBT_VerificationOverallResult_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "edd6e7f5-b502-b481-a7f5-03d56e676481", "Sensor", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// Uses the same enumerated list and default of 33161 as the two sub-result factories
		/// above, but declares no DependencyAttribute of its own. Instead, those two factories and
		/// HBT_OperationHours_1 list it. Its HART configuration takes the extra true argument, as
		/// with HBT_VerificationStatus_1, IC_Value_1 and IC_Overflow_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			// Eight entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1011, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "5f554c7f-e3d3-c067-c0de-05b6d4eda3d8", "Overall result", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// A float parameter with a fixed unit of ms and no default or dependency attribute. The
		/// "6.1f" format shows one decimal, so 12.34 would display as 12.3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
		{
			// Eight entries, the same layout as the ground-potential factory below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1030),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringCoilRiseTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e0aaecfd-e095-452f-3888-81725975777c", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "4c482144-2f53-319e-83db-fbd0d0d3dcdc", "Coil current shot time", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// Matches the coil factory above except for HART argument 1031, the fixed unit V and its
		/// label. Like that factory, it has no default and no dependencies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
		{
			// Eight entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1031),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringGroundPotential_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "eadaf9ef-a2f7-a138-5483-5e7c7971788b", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "99bb83c7-b787-a262-8889-9e2240623c59", "Reference electrode potential against PE", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// Combines a dynamic float default of 0 with a DynamicUnitAttribute. Its dependency list
		/// names SU_UserVolumeFactor_1, SU_UserVolumeOffset_1 and IC_TotUnit_1, all fields of this
		/// class. Because IC_Channel_1 names IC_TotUnit_1 for refresh, these parameters are linked
		/// through that one field. The user level validity is 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
		{
			// Ten entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(659, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f49-4a46-0a02-1e35-26fcc7020b16", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[3]
				{
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"IC_TotUnit_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "98666691-8f94-5f33-4f84-89556484706c", "Totalizer value", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// The smallest array in the file, at seven entries, with no default, unit or dependency.
		/// The "6.0f" format shows no decimals, so 3.0 displays as 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
		{
			// Seven entries; the count must match the initializer.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(658, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e3f0d7bf-e9fe-ba3e-368b-798e61874b8a", "Totalizer overflow", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// Returns the array.
			return obj;
		}

		/// <summary>
		/// The only factory here that uses RefreshParametersAttribute rather than
		/// DependencyAttribute, naming IC_TotUnit_1. Its values come from InputSelectorFlow_ENUM16
		/// with a default of 33122. It is NotPrintable and has no DeviceReadableWritableAttribute.
		/// UserLevelAttribute(5) is the highest level passed anywhere in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
		{
			// Nine entries, including the refresh list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] obj = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(657),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1]
				{
					"IC_TotUnit_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "eebca4f3-c508-c89f-a18d-547867746980", "Assign process variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
			// Returns the array built for IC_Channel_1.
			return obj;
		}
	}
}
