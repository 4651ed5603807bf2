/*
 * Declares part of the DatasetParameterContainer partial class: nine public EDD data object fields
 * and private static methods that each build the decorator attribute array for one parameter. Each
 * array combines a HART communication setting, a help link, usually a default, an enumeration or
 * range, a validation constraint, a label and a user level. Some arrays add dependency or refresh
 * lists that name other parameters as strings. Because those names are plain strings, renaming a
 * member does not make the compiler flag a list that still uses the old name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RedefineLevel;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.AttributePersistency;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dictionary;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Declared without an initializer, so it stays null until something assigns it. The name
		/// also appears as a string in the refresh list built by HBT_PerformVerification_1_Attrs,
		/// as do the other eight fields declared here.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_Progress_1;
		/// <summary>
		/// Its attributes come from HBT_MeasuredValueOut_1_Attrs, where the range and unit use
		/// Dynamic attributes instead of Constant ones.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBT_MeasuredValueOut_1;
		/// <summary>
		/// A 16-bit enumerated object, matching the ConstantU16DefaultAttribute and
		/// VerificationResult_ENUM16 list in HBT_VerificationInputOutputResult_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
		/// <summary>
		/// A U16 object, which matches the U16MinMaxRule constraint in
		/// HBT_VerificationCounter_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBT_VerificationCounter_1;
		/// <summary>
		/// An ASCII string object, sized to match the EDDStringSizeAttribute(20) and the 0–20
		/// character regex in HBT_VerificationDateTime_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_VerificationDateTime_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBT_SetValueOut_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_OperationHours_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
		/// <summary>
		/// Builds a new array on every call, so no caller shares an instance with another. It
		/// matches MIDHBTR_VerificationOverallResult_8_Attrs except for the second HART argument (6
		/// here, 7 there) and one character of the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
		{
			// The default 33161 is shared by all three VerificationResult_ENUM16 parameters in
			// this file, so each of these results starts from the same value.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(956, 6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3aa-d67ed7bfd9c0", "Overall result", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// Unlike the single-value 16-bit enumerations elsewhere, this uses a 32-bit default, a
		/// bit-enumeration list and EDDBitEnumValidationRule. The default 0 has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs()
		{
			// Marked not persistent, and its validity level is MAINTENANCE instead of the OPERATOR
			// level used by the overall-result arrays.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(997, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21db-0524-54272022391f", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
		/// <summary>
		/// Companion of MIDHBTR_VerificationOverallResult_7_Attrs. Keep the default, enumeration
		/// type and constraint of the two in step when changing either one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(956, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3ab-d67ed7bfd9c0", "Overall result", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// Default and range come from Dynamic attributes. The range spans float.MinValue to
		/// float.MaxValue, so the range by itself excludes no finite float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
		{
			// The dependency names HBT_MeasuredValueOut_1_GlobalDep plus five parameters by
			// string. UserLevelAttribute here takes two levels, SERVICE and MAINTENANCE, where the
			// other arrays pass one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1033),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ba5a498-9f9a-4017-52a8-a47970270c29", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), "HBT_PerformVerification_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e2dfebea-e104-be8f-8ffe-f9a22d635682", "Measured values", "Measured value (external verification)"),
				new UserLevelAttribute(USERLEVEL.SERVICE, USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
		/// <summary>
		/// The regex ^.{0,32}$ and EDDStringSizeAttribute(32) both cap the value at 32 characters.
		/// For example, an empty entry matches and a 33-character entry does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
		{
			// The default is a run of spaces, not an empty string. It has to stay within the
			// 32-character limit or it would fail its own regex.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1025),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "29506539-548c-2708-ebc2-05b2e1db75e7", "External device information ", "no description available"),
				new UserLevelAttribute(USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
		/// <summary>
		/// Reads through DeviceReadableWritableAttribute(true, false) and depends only on
		/// HBT_VerificationOverallResult_1. The counter and date/time arrays use the same single
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1017),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "634b2bfb-f718-cd86-a1b5-f4b19ad7e2e2", "I/O module", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// Uses default 1498 from VerificationMode_ENUM16. Its dependency list leaves out its own
		/// name, while four other arrays here list HBT_VerificationMode_1 among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1027),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
				new ConstantU16DefaultAttribute(1498),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "ead3d900-e704-d57f-b2e6-d2c291d95573", "Verification mode", "no description available"),
				new UserLevelAttribute(USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
		/// <summary>
		/// Unlike the neighbouring arrays with the same four dependencies, this one has no
		/// NotPersistentAttribute, and its default, range and unit are all Constant attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs()
		{
			// The range ±3E+38 is slightly narrower than the float limits of about ±3.4E+38. The
			// default 2.5 V lies well inside it. Format "6.4f" matches HBT_MeasuredValueOut_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1050),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_ExternalReference2Actual_1_1.html"),
				new ConstantFloatDefaultAttribute(2.5f),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d1e8d0bf-efe1-4e28-5482-6b484c6b7c8b", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "8b2f5d39-205c-030a-1d54-6a180a2a0953", "External reference voltage 2", "no description available"),
				new UserLevelAttribute(USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
		/// <summary>
		/// Has no default or range attribute, and U16MinMaxRule gets no extra argument. This
		/// differs from the float arrays, which pass 0.00001f to FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1012),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "d7c0d809-ed09-ca6f-a4fd-f7d7cfd0a23f", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// Has no NotVisibleAttribute, no default and no dependency. Its display format "6.1f"
		/// keeps one decimal, where the other float parameters here keep four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1029),
				new ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "81798d90-7895-4536-4b7e-3f6c25620a17", "µV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "Noise", "f1de7b90-8281-6232-4779-7f1c655f6e85", "Noise", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// The string default "0" is one character, within the 0–20 range allowed by the regex and
		/// EDDStringSizeAttribute(20).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
			// Marked not persistent and readable through DeviceReadableWritableAttribute(true,
			// false), with the same single overall-result dependency as the counter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1013),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a9c9b7f7-f808-b576-a2ed-85486582646d", "Date/time", "no description available"),
				new UserLevelValidityAttribute(USERLEVEL.OPERATOR),
			};
			return attrs;
		}
		/// <summary>
		/// The only array here with a DynamicEDDEnumeratedListAttribute and a
		/// RefreshParametersAttribute. Its dependency list has eleven names, including paired PFS_
		/// selectors and operating modes for instances 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
		{
			// The refresh list has the number 3000 followed by twelve names, including this
			// parameter itself and every field declared at the top of this file. Each of those
			// names must be spelled exactly as the parameter it stands for.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1028),
				new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "PulseFrequencyState_ActInstance", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1"),
				new RefreshParametersAttribute(3000, "HBT_MeasuredValueOut_1", "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "5036dce8-0011-af97-a9de-fac0cee4cfb1", "Start verification", "no description available"),
				new UserLevelAttribute(USERLEVEL.MAINTENANCE),
			};
			return attrs;
		}
	}
}
