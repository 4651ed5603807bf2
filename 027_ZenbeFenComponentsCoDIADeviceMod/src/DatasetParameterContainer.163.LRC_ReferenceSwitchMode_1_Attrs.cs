/*
 * Supplies the static attribute arrays that describe ten LRC parameters of the partial
 * DatasetParameterContainer, one private method per parameter, each building and returning a new
 * array on every call. Each array pairs a HART communication setting with defaults, an allowed
 * value set or range, a validation constraint type, a dependency type with the parameter names it
 * is given, and resource-keyed label and help texts. The _1 parameters mostly list LRC_LRCMode_1
 * and STD_LockingState_1 among their dependencies, and the _2 parameters all list LRC_LRCMode_2,
 * so those mode parameters tie the group together. Enumerated lists and the dataset name string
 * are static members of the container that this file does not declare.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the reference switch mode as a one-byte enumeration from
		/// switchmode_enum8_list, checked by EDDEnumValidationRule, with 0 as its default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchMode_1_Attrs()
		{
			// The list is constant here, unlike the mode and switch source parameters, so its
			// choices are fixed. Its dependency type is given LRC_LRCMode_1 and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 2671),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferenceSwitchMode_1_1.html"),
					new ConstantU8DefaultAttribute((byte) 0),
					new ConstantEDDEnumeratedListAttribute(switchmode_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceSwitchMode_1_GlobalDep), new string[2]{"LRC_LRCMode_1", "STD_LockingState_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchMode", "04dad2b2-fbc0-d6c9-e2bd-b5d0c4cfe572", "Reference switch mode", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchMode_TT", "30dbbcaa-eaf9-d0d6-caa1-bbeebdd7d603", "Defines the switch direction for which the reference check is executed.Note: Only for mode  Compare with level switch .", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the reference point level as a float with default 0 and a lower bound of 0 but
		/// no practical upper bound, since float.MaxValue is used as the maximum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferencePointLevel_1_Attrs()
		{
			// The range, display format and unit are all Dynamic attributes, and the dependency
			// list also names SU_Length_1, SU_DecimalPlacesLength_1 and TB1L_MaxRefHeight_1.
			// FloatMinMaxRule is given 1E-05 as an extra argument alongside that range.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 2658),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferencePointLevel_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(0f, float.MaxValue),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "92956e6c-af64-627a-7464-6e4e273e5035", "unit", "UNIT"),
					new DependencyAttribute(typeof(LRC_ReferencePointLevel_1_GlobalDep), new string[5]{"SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_1", "TB1L_MaxRefHeight_1", "STD_LockingState_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferencePointLevel", "fbdaccc3-dfd5-d5ca-e3ce-99e8cbd0ec6f", "Reference point level", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferencePointLevel_TT", "30d5cd8e-00f8-d1d7-db85-d3f5beded3fa", "Defines the position of the reference point as level.Note: Only for mode  Measure reference point .", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the LRC mode itself, a one-byte enumeration with default 0 whose choices come
		/// from a dynamic list, so the offered set is not fixed by this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_LRCMode_1_Attrs()
		{
			// Unlike the other nine arrays, this one has no NotVisibleAttribute. Five of the other
			// _1 parameters list LRC_LRCMode_1 as a dependency, so changes to this definition
			// affect all of them. Its own dependency list names the locking state and
			// STDEXT_TGDeviceType_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 550),
					new ConstantHelpLinkAttribute("LRC_LRCMode_1_1.html"),
					new ConstantU8DefaultAttribute((byte) 0),
					new DynamicEDDEnumeratedListAttribute(lrcmode_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_LRCMode_1_GlobalDep), new string[2]{"STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LRCMode", "665e3339-9d84-4fe8-e5e2-1923f902e519", "LRC Mode", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "LRCMode_TT", "5f3c434c-ae72-4f2e-4405-0e24efd71e11", "Activates or deactivates one of the level reference check (LRC) modes.", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the allowed difference as a float whose default of 10 lies inside its dynamic
		/// range of 0.1 to 100. A default outside that range would be rejected by the
		/// FloatMinMaxRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_AllowedDifference_1_Attrs()
		{
			// It shares its unit and decimal-places dependencies (SU_Length_1,
			// SU_DecimalPlacesLength_1) with the reference point level, but has no height-limit
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 1210),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_AllowedDifference_1_1.html"),
					new DynamicFloatDefaultAttribute(10f),
					new DynamicRangeAttribute(0.1f, 100f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "70536f37-b9ad-7164-5b1f-304523424157", "unit", "UNIT"),
					new DependencyAttribute(typeof(LRC_AllowedDifference_1_GlobalDep), new string[4]{"SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_1", "STD_LockingState_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AllowedDifference", "e4b5cbb7-03e8-b6c7-aec7-c79065569585", "Allowed difference", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "AllowedDifference_TT", "b6d4c1b1-13d9-cea2-d4b3-dae398878a8f", "Defines the allowed difference between the tank level and the reference.", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the reference switch source as a two-byte enumeration from a dynamic list,
		/// defaulting to 32989. That default must remain a member of
		/// digitalselectorservo_enum16_list for EDDEnumValidationRule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchInputSelector_1_Attrs()
		{
			// Its dependency list is the longest here: LocalUserLevel, the LRC mode, the locking
			// state, and the eight DIO_OperatingMode parameters numbered 1 to 8.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 2656),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferenceSwitchInputSelector_1_1.html"),
					new ConstantU16DefaultAttribute((ushort) 32989),
					new DynamicEDDEnumeratedListAttribute(digitalselectorservo_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceSwitchInputSelector_1_GlobalDep), new string[11]{"LocalUserLevel", "LRC_LRCMode_1", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "STD_LockingState_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchSource", "6a5c27e8-492b-3945-4747-d4f7d2d0d0f8", "Reference switch source", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchSource_TT", "5d30f2f7-555c-4c3b-5420-3751bec2fd15", "Defines the source for the reference switch.Note: Only for mode  Compare with level switch .", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the start command for the reference point check as a one-byte choice from
		/// noyes_enum8_list with default 22. It is marked NotPersistent and, unlike the stored _1
		/// parameters, has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_StartReferencePointCheck_1_Attrs()
		{
			// RefreshParametersAttribute is given 1000 and a list naming only this same parameter,
			// so the value it schedules for refresh is the command itself.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute((short) 2659),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_StartReferencePointCheck_1_1.html"),
					new ConstantU8DefaultAttribute((byte) 22),
					new ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_StartReferencePointCheck_1_GlobalDep), new string[2]{"LRC_LRCMode_1", "STD_LockingState_1"}),
					new RefreshParametersAttribute((int) 1000, new string[1]{"LRC_StartReferencePointCheck_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "StartReferenceMeasurement", "442f3b28-6369-1a44-4d25-f8dbcbd7deaa", "Start reference measurement", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "StartReferenceMeasurement_TT", "30443212-933d-4b41-3244-1b4ac5d0afee", "Starts the measurement of the reference point and executes the check.Note: Only for mode  Measure reference point .", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the check timestamp as a string of up to 19 characters, marked NotPersistent
		/// with a DeviceReadableWritable pair of true and false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckTimestampStr_2_Attrs()
		{
			// The default of 19 spaces fits all three limits at once: the regex allows 0 to 19
			// characters from the printable ranges, space included, and EDDStringSize is 19.
			// Changing the size means changing the default and the regex quantifier together.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short) 2665, (byte) 1, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferenceCheckTimestampStr_2_1.html"),
					new ConstantStringDefaultAttribute("                   "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(19),
					new DependencyAttribute(typeof(LRC_ReferenceCheckTimestampStr_2_GlobalDep), new string[1]{"LRC_LRCMode_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "CheckTime", "e1a3b29a-eaee-c0cc-d0d8-eaf673598e6f", "Check timestamp", "Timestamp of result as a string (realized by ReadBlk)"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckTime_TT", "f82521fb-793a-2fd5-eacc-e1e0afe5d7f7", "Shows the timestamp at which the reference check has been executed.", "Timestamp of result as a string (realized by ReadBlk)"),
					new UserLevelValidityAttribute((int) 1)
				};
		}
		/// <summary>
		/// Describes the check fail threshold as one unsigned byte with default 3, inside a
		/// constant range of 1 to 60 enforced by U8MinMaxRule. It is the only _2 parameter with a
		/// DatasetAffinityAttribute and without NotPersistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_CheckFailThreshold_2_Attrs()
		{
			// Unlike the other _2 arrays, its dependency list adds STD_LockingState_1 to
			// LRC_LRCMode_2, and it uses UserLevelAttribute instead of UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short) 2666, (byte) 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_CheckFailThreshold_2_1.html"),
					new ConstantU8DefaultAttribute((byte) 3),
					new ConstantRangeAttribute((byte) 1, (byte) 60),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(LRC_CheckFailThreshold_2_GlobalDep), new string[2]{"LRC_LRCMode_2", "STD_LockingState_1"}),
					new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CheckFailThreshold", "c8dfbecb-eaf7-bfc8-da93-e3b4c2718479", "Check fail threshold", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CheckFailThreshold_TT", "e0c7d599-22e2-cfce-a0cf-9fecbecad273", "Defines how many minutes the comparison has to fail before the check is failed.Note: Only for mode  Compare with level device .", "no description available"),
					new UserLevelAttribute((int) 1, (int) 2)
				};
		}
		/// <summary>
		/// Describes the reference switch state as a two-byte enumeration from
		/// discretevalue_enum16_list with default 33117. It has the same NotPersistent and true,
		/// false read-write pattern as the timestamp.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchValue_2_Attrs()
		{
			// Its HART setting takes the same three-argument form (number, 1, true) as the
			// timestamp and status. Its dependency list has the single entry LRC_LRCMode_2.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short) 2660, (byte) 1, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferenceSwitchValue_2_1.html"),
					new ConstantU16DefaultAttribute((ushort) 33117),
					new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceSwitchValue_2_GlobalDep), new string[1]{"LRC_LRCMode_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchState", "5ce7c9bd-f9db-a4df-e7d4-debeb5cce0e7", "Reference switch state", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchState_TT", "48271ca8-06c7-e6db-e1ca-a9dfbad2ec07", "Shows the current state of the reference switch (e.g.  active ).Note: Only for mode  Compare with level switch .", "no description available"),
					new UserLevelValidityAttribute((int) 1)
				};
		}
		/// <summary>
		/// Describes the check status as a one-byte enumeration from lrcstatus_enum8_list with
		/// default 0. It follows the same NotPersistent, read-write and UserLevelValidityAttribute
		/// pattern as the other _2 display values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckStatus_2_Attrs()
		{
			// The label and help attributes here carry a longer final text argument than the plain
			// placeholder in most other arrays.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short) 2663, (byte) 1, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LRC_ReferenceCheckStatus_2_1.html"),
					new ConstantU8DefaultAttribute((byte) 0),
					new ConstantEDDEnumeratedListAttribute(lrcstatus_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceCheckStatus_2_GlobalDep), new string[1]{"LRC_LRCMode_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "CheckStatus", "e5dca6cb-e209-c6e3-7e6e-7b5662498262", "Check status", "Status of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckStatus_TT", "44162493-24b7-dfd7-ded2-9401a7e5dd06", "Shows the status of the reference check execution (e.g.  passed ).", "Status of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new UserLevelValidityAttribute((int) 1)
				};
		}
	}
}
