/*
 * Declares the device-parameter metadata for one module of the dataset container as private static
 * factory methods. Each method builds a new array of decorator attributes for one named parameter
 * on every call. The attributes set read/write access, the HART communication number, the help
 * page, the default value, a validation regex or enumeration with its matching constraint,
 * dependency and refresh links to other parameters, the resource label and the privilege level.
 * The methods share no state. They are tied to each other and to other parameters only through
 * string names in the dependency and refresh attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParameterBinderBehaviour;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Dependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Generated class for DatasetParameterContainer StaticModule
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute containers

		// STD_ENPDeviceFirmwareRevision_1_1
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			// The default, the size and the regex have to agree. "01.01   " is five characters
			// plus three spaces, which makes 8, matching EDDStringSizeAttribute(8) and the {0,8}
			// bound. The character class accepts space through tilde and U+00A1 through U+00FF. A
			// nine-character value, or one holding a control character, fails the match. The regex
			// attribute is followed by a constraint built from StringRegexValidationMatchRule, so
			// change both together.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute(79),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceFirmwareRevision_1_1.html"),
				// DataWithDefaultValue
				new ConstantStringDefaultAttribute(@"01.01   "),
				// DataWithValidation
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
				typeof(StringRegexValidationMatchRule).MakeConstraintAttribute(),
				// DataObject
				new EDDStringSizeAttribute(8),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", @"1bdda7cb-0300-bf98-cab5-c80ed9e8f1ce", @"Firmware version", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// STD_ResetWriteProtection_1_1
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			// Unlike the firmware revision, this array has no DeviceReadableWritableAttribute. Its
			// range of 0 to 65535 with U16MinMaxRule spans the whole ushort range, so the range
			// check rejects no ushort value. The refresh list names 38 parameters, including this
			// one, STD_LockingState_1 (also the dependency target) and
			// SPV_SimulationFailsafeMode_1. These are plain strings, so renaming a parameter
			// elsewhere is not caught at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				// PropCommunication
				new CommunicationConfigHARTAttribute(97),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"STD_ResetWriteProtection_1_1.html"),
				// DataWithDefaultValue
				new ConstantRangeAttribute((ushort)((ushort)0), (ushort)((ushort)65535)),
				typeof(U16MinMaxRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), @"STD_LockingState_1"),
				// @see: Container: CommCon:  * All Parameters are not communicated in a static **
				new RefreshParametersAttribute((int)((int)(500)), @"SB_ApplicationParameterChanged_1", @"STD_ResetWriteProtection_1", @"STD_SetWriteProtection_1", @"SIL_SilParameterChanged_1", @"SIL_SILState_1", @"SIL_Commissioning_1", @"STD_LockingState_1", @"SB_AdditionalMeasurementRange_1", @"SB_AdditionalNumberOfEnvelopePoints_1", @"DISP_BackLight_1", @"SB_BrokenProbeDetectionOn_1", @"LE_CstLinType_1", @"SB_EchoHoldDelay_1", @"LE_InpCorrOffs_1", @"LE_LevCorrOffs_1", @"LE_LimiterMode_1", @"SB_LowerMediumFixDC_1", @"CO_MeasuringMode_1", @"CO_MeasuringMode_2", @"LE_OutputMode_1", @"LE_PrimVmaxEmpty_1", @"LE_PrimVmaxFill_1", @"LE_ScndVmaxEmpty_1", @"LE_ScndVmaxFill_1", @"CO_TauDamping_1", @"CO_TauDamping_2", @"CO_ZoomMode_1", @"CO_ZoomMode_2", @"CO_AdjustMode_1", @"CO_AdjustMode_2", @"SB_DistanceHysteresis_1", @"LE_ErrorMode_1", @"SB_SimulationDistanceOn_1", @"SPV_SimulationEvent_1", @"SPV_SimulationFailsafeMode_1", @"CO_SimulationMode_1", @"CO_SimulationMode_2", @"LE_SimulatMode_1"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"ResetWriteProtectionCode", @"36362a36-63f7-c9b5-f7d8-ebacc9d2f702", @"Reset write protection", @"no description available"),
				// Privilege
				new UserLevelAttribute(1, 2),
			};
		}

		// SPV_DiagListItem4Union_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			// The DependencyAttribute links SPV_DiagListItem4Union_1_DiagnosisDep to eight local
			// names. These are four categories, each in a plain form and an _MI form. The uint
			// default 0 is checked against DeviceStates_ENUM32 by the paired EDDEnumValidationRule
			// constraint. SPV_CurrentSysConditionUnion_1 uses the same enumeration.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute(1779),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				// DataWithDefaultValue
				new ConstantU32DefaultAttribute((uint)((uint)0)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"e6ec9ca5-13fc-a9cd-972e-4f6c7178659c", @"Diagnostics 4", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_CurrentEventCategory_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
		{
			// The help link is an empty string, unlike most entries here. The byte default 16 and
			// EventCategory_ENUM8 are the same as for SPV_DiagItem3EventCategory_1. This parameter
			// is one of the two names refreshed by SPV_CurrentTimestamp_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute(1738),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@""),
				// DataWithDefaultValue
				new ConstantU8DefaultAttribute((byte)((byte)16)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"Status", @"f4f5aa48-b585-487b-8781-685e683b9f80", @"Status", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_OperationHoursSinceReset_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			// This is one of three 14-character text parameters in this file. Each passes its
			// communication number as a short with a second true argument, while the numeric
			// parameters pass a plain int. The 14-space default fits both
			// EDDStringSizeAttribute(14) and the {0,14} regex. This label has its own description
			// text in place of "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute((short)1728, true),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html"),
				// DataWithDefaultValue
				new ConstantStringDefaultAttribute(@"              "),
				// DataWithValidation
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				typeof(StringRegexValidationMatchRule).MakeConstraintAttribute(),
				// DataObject
				new EDDStringSizeAttribute(14),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTimeFromRestart", @"503e2925-7a5f-3146-50c1-be10d0ebc8a5", @"Operating time from restart", @"Betriebsstundenzähler seit dem letzten Aufstarten"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_ClearEventList_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{
			// The refresh list names only this parameter itself, with a first argument of 3000
			// where the write-protection reset uses 500. The default 32823 must be a value that
			// DeleteData_ENUM16 and EDDEnumValidationRule accept. There is no
			// DeviceReadableWritableAttribute, and UserLevelAttribute takes a single argument
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				// PropCommunication
				new CommunicationConfigHARTAttribute(1720),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@""),
				// DataWithDefaultValue
				new ConstantU16DefaultAttribute((ushort)((ushort)32823)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), @"STD_LockingState_1"),
				// @see: CommCon * All Parameters are not communicated in a static **
				new RefreshParametersAttribute((int)((int)(3000)), @"SPV_ClearEventList_1"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"ClearEventList", @"d2c1d0ce-1551-4046-745c-7776507e889c", @"Clear event list", @"no description available"),
				// Privilege
				new UserLevelAttribute(3),
			};
		}

		// SPV_DiagItem3Timestamp_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			// The refresh list names the event category and union parameters of the same item,
			// SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1. These strings must match
			// those parameters' names exactly. The string default, size and regex follow the same
			// 14-character pattern as the operating time.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute((short)1752, true),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_DiagItem3Timestamp_1_1.html"),
				// DataWithDefaultValue
				new ConstantStringDefaultAttribute(@"              "),
				// DataWithValidation
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				typeof(StringRegexValidationMatchRule).MakeConstraintAttribute(),
				// DataObject
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(@"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"efdac6ca-0e81-4f70-632e-4c87637d4d81", @"Timestamp", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_CurrentSysConditionUnion_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			// This array has the same enumeration type and uint default 0 as
			// SPV_DiagListItem4Union_1, but no DependencyAttribute. It is the second name
			// refreshed by SPV_CurrentTimestamp_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute(1774),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_CurrentSysConditionUnion_1_1.html"),
				// DataWithDefaultValue
				new ConstantU32DefaultAttribute((uint)((uint)0)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"ActualDiagnostics", @"1830c5bf-20f5-b6bf-ecbe-de05e7d702c7", @"Actual diagnostics", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_SimulationFailsafeMode_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			// This array has no DeviceReadableWritableAttribute. The default 33004 with
			// OffOn_ENUM16 is repeated in SILLockSimulationFailsafeMode_1_Local, so change both
			// together. The write-protection reset names this parameter in its refresh list, and
			// like that reset it depends on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// PropCommunication
				new CommunicationConfigHARTAttribute(1721),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_SimulationFailsafeMode_1_1.html"),
				// DataWithDefaultValue
				new ConstantU16DefaultAttribute((ushort)((ushort)33004)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), @"STD_LockingState_1"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDeviceAlarm", @"2e3c452d-16f5-c0d4-cbbe-d9fbd1a0e8bc", @"Device alarm simulation", @"no description available"),
				// Privilege
				new UserLevelAttribute(1, 2),
			};
		}

		// SILLockSimulationFailsafeMode_1_Local_1
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
		{
			// This local value has no communication number and no label. It uses
			// DynamicEDDEnumeratedListAttribute where the other enumerations in this file use the
			// constant form, though with the same OffOn_ENUM16 type and default 33004 as
			// SPV_SimulationFailsafeMode_1. It carries its own GlobalDep class on
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@""),
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// DataWithDefaultValue
				new ConstantU16DefaultAttribute((ushort)((ushort)33004)),
				// DataObjectWithEnumeration
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), @"STD_LockingState_1"),
				// Privilege
				new UserLevelAttribute(1, 2),
			};
		}

		// SILStatusSimulationFailsafeMode_1_Local_1
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
		{
			// This array has no help link, communication number or label, only access, default,
			// enumeration, dependency and privilege. The default 3029 is checked against
			// EqualNotEqual_ENUM16 through the paired EDDEnumValidationRule constraint.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// DataWithDefaultValue
				new ConstantU16DefaultAttribute((ushort)((ushort)3029)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DataObject
				new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), @"STD_LockingState_1"),
				// Privilege
				new UserLevelAttribute(1, 2),
			};
		}

		// SPV_DiagItem3EventCategory_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			// This entry matches SPV_CurrentEventCategory_1 in default 16, enumeration type and
			// empty help link. Only the communication number, the label key and its identifier
			// differ. This parameter is refreshed by SPV_DiagItem3Timestamp_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute(1784),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@""),
				// DataWithDefaultValue
				new ConstantU8DefaultAttribute((byte)((byte)16)),
				// DataObjectWithEnumeration
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				typeof(EDDEnumValidationRule).MakeConstraintAttribute(),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX", @"fed6d0cf-c7e2-caca-d2db-d126b1414744", @"Event category", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}

		// SPV_CurrentTimestamp_1_1
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// The refresh list names SPV_CurrentEventCategory_1 and
			// SPV_CurrentSysConditionUnion_1, both defined above. The label key TimestampX is
			// shared with SPV_DiagItem3Timestamp_1, but each entry carries a different identifier
			// string.
			return new DataObjectDecoratorAttributeBase[]
			{
				// ReadWrite
				new DeviceReadableWritableAttribute(true, false),
				// PropCommunication
				new CommunicationConfigHARTAttribute((short)1764, true),
				// DataObjectWithHelp
				new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
				// DataWithDefaultValue
				new ConstantStringDefaultAttribute(@"              "),
				// DataWithValidation
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				typeof(StringRegexValidationMatchRule).MakeConstraintAttribute(),
				// DataObject
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(@"SPV_CurrentEventCategory_1", @"SPV_CurrentSysConditionUnion_1"),
				// DescriptiveData
				new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"e4efc048-ae90-403d-745c-729a6e6a9288", @"Timestamp", @"no description available"),
				// Privilege
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
	}
}
