#pragma warning disable 0108
using System.Runtime.CompilerServices;
using System.Runtime;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public data-object fields, not initialized in this part. PFS_StateMode_1 is named as a
		/// dependency of PFS_StateFailsafeMode_1 further down.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_1;
		/// <summary>
		/// Named in PHYS_FactoryReset_1's dependency list.
		/// </summary>
		public EDDU8DataObject STD_FactoryDataValid_1;
		/// <summary>
		/// This field and the other SPV_ fields below appear by name in the refresh lists of both
		/// AdjEvent parameters.
		/// </summary>
		public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
		public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
		public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
		/// <summary>
		/// Attributes for PHYS_BlkDeviceRevision_1. It is marked not persistent and passes (true,
		/// false) to DeviceReadableWritableAttribute. Its default of 2 is a U16 value checked by
		/// U16MinMaxRule, and its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 152),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(2),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default is "00.00.00" padded with eight spaces to exactly the 16 characters set by
		/// EDDStringSizeAttribute. The regex accepts 0 to 16 characters drawn from U+0020–U+007E
		/// and U+00A1–U+00FF, so the padding spaces pass validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 25),
				new ConstantHelpLinkAttribute("PHYS_HardwareRev_1_1.html"),
				new ConstantStringDefaultAttribute("00.00.00        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "a2b5d4b6-1308-997b-c72d-5f7f8aa1878f", "Hardware revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated U8 parameter whose default of 5 must be a member of
		/// AdjEventSLevelInSafetyDistance_ENUM8 for EDDEnumValidationRule to pass. Its dependency
		/// type takes no name list. The RefreshParametersAttribute names 19 SPV_ parameters, the
		/// same list in the same order that PHYS_AdjEventSEchoLostAlarm_1 uses, and an edit to one
		/// list is not carried over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventSLevelInSafetyDistance_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0, 148),
				new ConstantHelpLinkAttribute("PHYS_AdjEventSLevelInSafetyDistance_1_1.html"),
				new ConstantU8DefaultAttribute(5),
				new ConstantEDDEnumeratedListAttribute(typeof(AdjEventSLevelInSafetyDistance_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventSLevelInSafetyDistance_1_GlobalDep)),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_PreviousSysConditionUnion_1",
					"SPV_CurrentTimestamp_1",
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem2Timestamp_1",
					"SPV_DiagItem3Timestamp_1",
					"SPV_DiagItem4Timestamp_1",
					"SPV_DiagItem5Timestamp_1",
					"SPV_PreviousTimestamp_1",
					"SPV_CurrentSysConditionUnion_1",
					"SPV_DiagItem5EventCategory_1",
					"SPV_DiagListItem5Union_1",
					"SPV_DiagItem4EventCategory_1",
					"SPV_DiagListItem4Union_1",
					"SPV_DiagItem3EventCategory_1",
					"SPV_DiagListItem3Union_1",
					"SPV_DiagItem2EventCategory_1",
					"SPV_DiagListItem2Union_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInSafetyDistance", "937c3123-5846-1c09-4007-e12251712f73", "Status in safety distance", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated U8 with a default of 8 from PhysicalModeParameter_ENUM8. Its dependency
		/// watches STD_LockingState_1, and UserLevelAttribute gets two levels, 1 and 2, unlike the
		/// single level on the AdjEvent parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0, 21),
				new ConstantHelpLinkAttribute("PHYS_TargetMode_1_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_TargetMode_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-023a-4e46-70808b9e767a", "Target mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is the only parameter here whose enumeration list attribute is dynamic rather than
		/// constant, and its U16 default of 32823 is validated against FactoryReset_ENUM16. Its
		/// dependency names three inputs: STD_FactoryDataValid_1, LocalUserLevel (without the _1
		/// suffix the others carry) and STD_LockingState_1. It has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
				new ConstantHelpLinkAttribute("PHYS_FactoryReset_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), new string[]
				{
					"STD_FactoryDataValid_1",
					"LocalUserLevel",
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "2929c1c6-1df7-a486-8cb2-abbaee051af9", "Factory reset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same shape as PHYS_AdjEventSLevelInSafetyDistance_1_Attrs. It differs only in the slot
		/// argument 146, the enum type AdjEventSEchoLost_ENUM8, the dependency type, the help link
		/// and the label. The refresh list has to be edited in both places to stay aligned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventSEchoLostAlarm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0, 146),
				new ConstantHelpLinkAttribute("PHYS_AdjEventSEchoLostAlarm_1_1.html"),
				new ConstantU8DefaultAttribute(5),
				new ConstantEDDEnumeratedListAttribute(typeof(AdjEventSEchoLost_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventSEchoLostAlarm_1_GlobalDep)),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_PreviousSysConditionUnion_1",
					"SPV_CurrentTimestamp_1",
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem2Timestamp_1",
					"SPV_DiagItem3Timestamp_1",
					"SPV_DiagItem4Timestamp_1",
					"SPV_DiagItem5Timestamp_1",
					"SPV_PreviousTimestamp_1",
					"SPV_CurrentSysConditionUnion_1",
					"SPV_DiagItem5EventCategory_1",
					"SPV_DiagListItem5Union_1",
					"SPV_DiagItem4EventCategory_1",
					"SPV_DiagListItem4Union_1",
					"SPV_DiagItem3EventCategory_1",
					"SPV_DiagListItem3Union_1",
					"SPV_DiagItem2EventCategory_1",
					"SPV_DiagListItem2Union_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StatusEchoLost", "2233afa0-dcf5-9abe-bbc7-b6ddd2fdb4fd", "Status echo lost", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// A 32-character string whose default is all spaces, which the regex accepts because the
		/// space lies in U+0020–U+007E. The regex upper bound of 32 matches
		/// EDDStringSizeAttribute(32), so keep the two in step when changing the size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0, 37),
				new ConstantHelpLinkAttribute("PHYS_Message_1_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(PHYS_Message_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(5, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceMessage", "aabb691f-a362-3651-6348-635f8f9ea868", "Device message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Not persistent and passed (true, false) like PHYS_BlkDeviceRevision_1, but it carries no
		/// slot, default or dataset affinity attribute. It has only the U16MinMaxRule constraint,
		/// an empty help link and a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_StaticRevisionCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e1e34416-9165-13b3-cf9d-dfee1cf60bef", "Configuration counter", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default "FMR5x (1559hex) " is 16 characters including the trailing space, filling
		/// EDDStringSizeAttribute(16) and the regex bound of 16. The parameter is also marked not
		/// printable and gets user level 4, the only 4 in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_OEMIdentNumSelTxtFMRManufacturer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 193),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("FMR5x (1559hex) "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Bit-enumerated U32 whose default of 0u sets no bits. EDDBitEnumValidationRule checks the
		/// set bits against DiagnosisMask_BIT_ENUM32, the same type PHYS_DiagnosisMask_1 uses. Its
		/// slot attribute is the only one here that is passed a third argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true),
				new ConstantHelpLinkAttribute("PHYS_Diagnosis_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_LangNeutral", "aed7cbc0-efb0-9e86-b1ab-daeb10ed0a7d", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shares its bit-enum type, rule, default of 0u and (true, false) read/write arguments
		/// with PHYS_Diagnosis_1. Only the slot argument 31, the help link and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 31),
				new ConstantHelpLinkAttribute("PHYS_DiagnosisMask_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsMask", "bad7e7ca-f4f2-91a7-cc81-5d4d977a9082", "Diagnostics mask", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only slot attribute here whose first argument is 30 rather than 0, and
		/// NotVisibleAttribute hides the parameter. Its dependency list mixes a path-form name
		/// starting with $.Parameters. with plain names, including PFS_StateMode_1 declared above,
		/// so the dependency is tied to that field's name. Its U16 default of 32988 must be a
		/// member of SFailsafeMode_ENUM16_WithLegend. The label and the help attribute carry the
		/// same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[]
				{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_StateMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "9ca0d7ca-12f9-a88b-b0c4-bbfd578b5d1d", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "022bf9bf-eae3-78ba-b3bf-e6c70ed7dccf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
