/*
 * Declares part of a parameter container: public data-object fields for several device parameters,
 * plus private static methods that each build a new array of decorator attributes for one
 * parameter on every call. Each array pairs a HART communication number with help link, default,
 * unit, label, user-level and constraint settings, where the constraint is named by a rule type
 * such as U16MinMaxRule or StringRegexValidationMatchRule. Several arrays link parameters by name
 * strings: DependencyAttribute names STD_LockingState_1 or LocalUserLevel, and
 * RefreshParametersAttribute lists related parameters. These names are plain strings, so renaming
 * a field does not update them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DependencyTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Both operation-mode fields, SI_StateInputAllowed_1 and STD_SWOptionEnabledOverview_1
		/// appear in the RefreshParametersAttribute list built by STD_LicenseCode_1_Attrs, so
		/// renaming any of them means editing that string list too.
		/// </summary>
		public EDDBitEnumerated8DataObject PFS_OperationModesAllowed_1;
		public EDDBitEnumerated8DataObject PFS_OperationModesAllowed_2;
		/// <summary>
		/// A 16-bit value whose attribute array gives the full UInt16 range (0 to 65535) and groups
		/// it with STD_SetWriteProtection_1 and STD_LockingState_1 for refresh.
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1;
		/// <summary>
		/// A 32-bit bit-enumerated value; its attribute array sets a U32 default of 0, so no bit is
		/// set by default.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
		/// <summary>
		/// A 32-bit code whose range spans 0 to 4294967295; its refresh list names the mode, input
		/// and option fields declared above.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1;
		public EDDU16DataObject STD_SetWriteProtection_1;
		public EDDU8DataObject SI_StateInputAllowed_1;

		/// <summary>
		/// The regex ^.{0,11}$ accepts up to 11 characters, which matches
		/// EDDStringSizeAttribute(11): an 11-character value passes and a 12-character one fails
		/// StringRegexValidationMatchRule. If the size changes, the regex must change with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// Every array in this file that lacks DeviceReadableWritableAttribute carries a
			// DependencyAttribute naming STD_LockingState_1 and uses a two-argument
			// UserLevelAttribute instead of UserLevelValidityAttribute; this one uses (1, 4),
			// while the others use 3 or 2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(82),
				new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
				new ConstantStringDefaultAttribute("79AFFF16000"),
				new ConstantStringValidationRegexAttribute("^.{0,11}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(11),
				new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e4a1d4da-d30b-ce9e-b3be-e3c5b4bab17f", "Serial number", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Applies U8MinMaxRule but sets no default or range attribute, and its help link is empty,
		/// as in several arrays here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(99),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Customized", "ebddf502-e4db-5448-4763-51404f8b7d8b", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// The default "01.05   " is eight characters, including three trailing spaces, so it fills
		/// EDDStringSizeAttribute(8) exactly and still matches ^.{0,8}$; adding a character would
		/// make the default fail its own regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(79),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute("01.05   "),
				new ConstantStringValidationRegexAttribute("^.{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "5e4c585f-303c-c487-c6d7-00bf98cab5cc", "Firmware version", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the only array here with NotPrintableAttribute; its U32 default of 132 lies well
		/// inside the type range checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(120),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(132),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9ec8bd04-e8ed-cc8f-bdd6-f4a2bbbc305f", "XML build number", "Automatic generated number"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// The default of 20 dashes exactly fills the 20-character limit set by both the regex and
		/// EDDStringSizeAttribute(20). Apart from the label, this array differs from
		/// STD_ENPDeviceOrderCodeAPS1_1_Attrs only in HART number 112 versus 110.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(112),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "2b13164b-1576-2bd1-c6ab-f4ab99a68ec5", "Extended order code 3", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// The shortest array here: it has no default, no label and no help text, only the
		/// readable/writable flags, HART number 124, an empty help link, the U8 rule and user-level
		/// validity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(124),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Its RefreshParametersAttribute lists the same three names as
		/// STD_SetWriteProtection_1_Attrs, so keep the two lists in step. The UInt16
		/// MinValue/MaxValue pair gives U16MinMaxRule a range of 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(97),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(System.UInt16.MinValue, System.UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "fc3c4265-6357-1d0a-3138-f7c9b5f7d8ef", "Reset write protection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "44335974-4a50-1d20-0a56-4111ebe5dd95", "Reset write protection code", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Mirrors STD_ENPDeviceOrderCodeAPS3_1_Attrs with HART number 110; the default dashes,
		/// regex and size of 20 must stay consistent in the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(110),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "2913164b-1576-2bcf-c6ab-f4ab99a68ec5", "Extended order code 1", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Differs from the other dependent parameters: its DependencyAttribute names
		/// LocalUserLevel instead of STD_LockingState_1, and its bit list comes from
		/// DynamicEDDBitEnumeratedListAttribute, whereas STD_UDLFeature_1_Attrs uses the constant
		/// form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(118),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "405a45fc-385e-1202-3246-3e4ec1a9eae6", "SW option enabled overview", "This parameters shows the customer ordered software options."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only array here with a unit attribute: a U16 default of 120 labelled in seconds,
		/// well inside the 0 to 65535 span checked by U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(116),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(120),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d7e9888c-8b9a-5044-4463-7b4e44725a4b", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "b2cfcdcf-caea-ccaf-bed8-dd9cacbcc6e5", "UDL verify delay", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// HART number 6 is the lowest in this file. It pairs ConstantEDDEnumeratedListAttribute
		/// with EDDEnumValidationRule in the same way as STD_UDLStatus_1_Attrs, here with an 8-bit
		/// default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6efd9ef-0509-5833-1763-664d6574666e", "Fieldbus Type", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// The only array here with DatasetAffinityAttribute. Its refresh list begins with the
		/// license code itself, followed by the operation-mode, state-input and both
		/// software-option overview parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(117),
				new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
				new ConstantRangeAttribute(System.UInt32.MinValue, System.UInt32.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LicenseCode_1", "PFS_OperationModesAllowed_1", "PFS_OperationModesAllowed_2", "SI_StateInputAllowed_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "e7bface0-ef0d-bb74-b345-835e697c5c8a", "Activate SW option", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The 16-bit bit-enumerated default of 1 is binary 0000000000000001, so only the lowest
		/// bit of UDLFeature_BIT_ENUM16 starts out set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(113),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "e2e0fa94-8092-2433-3b48-6c3940505082", "UDL features", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The counterpart of STD_ResetWriteProtection_1_Attrs with HART number 96 instead of 97,
		/// the same range, dependency and refresh list, and no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(96),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(System.UInt16.MinValue, System.UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "3b4f2f39-6471-db9e-99ea-f8d4cfd992e2", "Set write protection", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The default of 33111 fits an unsigned 16-bit value, whose maximum is 65535, but exceeds
		/// 32767, so it could not be held in a signed 16-bit type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(115),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33111),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "707b8795-7a64-5229-2a50-73673c635e8f", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
