/*
 * Declares one public enumerated data object and a set of static factories for a partial container
 * class of device parameters. Each factory builds the decorator attribute array for one parameter:
 * PROFIBUS slot settings, default, range, display format, unit, label, validation rule,
 * dependencies and user level. The factories never call one another or touch the field. They are
 * linked only by parameter names passed as strings, such as the chain from
 * SB_ICTargetEchoInMeasZoneTooWeak_1 to SB_ICInstallationCheckResult_1 to
 * Local_ICInstallationCheckResult_1. Every call allocates a new array, so no two callers share an
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

	

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated data object kept on the container itself. SB_ICInstallationCheckResult_1's
		/// FarValueDep dependency refers to it by the exact string
		/// "Local_ICInstallationCheckResult_1", which the compiler cannot check, so renaming this
		/// field without updating that string silently breaks the link.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_ICInstallationCheckResult_1;

		/// <summary>
		/// Builds the decorators for SB_LostContactThreshold_1: a constant float default of 315
		/// inside the constant range 0 to 9999, shown in mV with format 6.1f. Its only dependency
		/// input is STD_LockingState_1, handed to SB_LostContactThreshold_1_GlobalDep. Every float
		/// parameter in this file pairs FloatMinMaxRule with the same 1E-05f argument, so changing
		/// it here alone makes this parameter behave unlike the rest.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LostContactThreshold_1_Attrs()
		{
			// Each factory in this file passes a different number pair to
			// CommunicationConfigPROFIBUSSlotAttribute. Reusing a pair when adding a parameter
			// would give two parameters the same slot configuration.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 88),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 315f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0f, 9999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "9c618351-9f84-2865-5570-7e9d67588f87", "mV", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_LostContactThreshold_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HFCableThreshold", "9898aec3-faf2-ab8e-dbb8-e21806c9ced7", "HF cable threshold", "threshold for lost contact HF-cable"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_SignalAttenuationConst_1, whose default, range, display
		/// format and unit are all expression strings rather than constants. In the unit
		/// expression, SU_Length_1 = 4 fails the tests for 0 to 3, matches the fifth IF and yields
		/// 'in'. Any value outside 0 to 6 falls through every IF to '----'.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs()
		{
			// The dependency list names SU_DecimalPlacesLength_1 and SU_Length_1 besides
			// STD_LockingState_1, which are the length settings that the range, format and unit
			// expressions read. Adding a parameter to any of those expressions means also adding
			// it here if SB_SignalAttenuationConst_1_GlobalDep must see it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 53),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( @"10"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( @"0:SU_DecimalPlaces_Factor1:V(SU_Length_1)", @"3280.8367:SU_DecimalPlaces_Factor1:V(SU_Length_1)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( @"6.0 #6.f # #SU_Length_1$$0$$1$$2$$6.1f$$6.f$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( @"IF(( SU_Length_1 = 0 ), 'mm', IF(( SU_Length_1 = 1 ), 'cm', IF(( SU_Length_1 = 2 ), 'dm', IF(( SU_Length_1 = 3 ), 'm', IF(( SU_Length_1 = 4 ), 'in', IF(( SU_Length_1 = 5 ), 'ft', IF(( SU_Length_1 = 6 ), 'Custom unit', '----')))))))"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_SignalAttenuationConst_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1","SU_Length_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "IdealSignalAttenuation", "e6332c22-934a-2400-d8ba-b9fc0ecd17ba", "Ideal signal attenuation", "signal attenuation const"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_EchoThresholdFarEE_1: constant default 7 inside -9999 to
		/// 9999 mV, displayed as 6.0f. Unlike its neighbours it carries no ConstantLabelAttribute.
		/// Its verbatim string literals contain no escapes, so they give the same strings as the
		/// regular literals used elsewhere.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 42, 249),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 7f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -9999f, 9999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( @"DeviceModelResources", @"milliVolt_mV", @"58667e69-9b58-2464-2b3a-6665788d8a0b", @"mV", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_EchoThresholdFarEE_1_GlobalDep), new string[]{ @"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_DebugValue_1: default 4 inside -1000000 to 1000000, five
		/// decimals (6.5f) and no unit attribute. Its slot attribute has a third argument true,
		/// like the parameters with DeviceReadableWritableAttribute(true, false), yet it lacks that
		/// attribute. Its UserLevelAttribute takes two arguments, 3 and 4, and it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 40, 251, true ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 4f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -1000000f, 1000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_DebugValue_1_GlobalDep), new string[]{ @"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"DebugValue", @"48666d4d-757d-183a-624b-6b7d9b8b8d6c", @"Debug value", @"debug value"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3, 4),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_SaveHistoryValueOnSelector_1, a parameter hidden by
		/// NotVisibleAttribute with U16 default 32989. It is the only enumerated parameter here
		/// whose value list comes through DynamicEDDEnumeratedListAttribute, with
		/// DigitalOutputLink_ENUM16. Its GlobalDep reads STD_FieldbusType_1 and LocalUserLevel as
		/// well as the locking state.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 38, 32),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @"SB_SaveHistoryValueOnSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(DigitalOutputLink_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_SaveHistoryValueOnSelector_1_GlobalDep), new string[]{ @"STD_FieldbusType_1", @"LocalUserLevel", @"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HistoryLearningControl", "373e5635-3322-f722-4d1b-4d6d09b8f5dd", "History learning control", "save history value on selector"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_MeasurementQuality_1, an enumerated value listed by
		/// SignalQuality_ENUM16 with default 194. Like every parameter here with
		/// DeviceReadableWritableAttribute(true, false), it has no STD_LockingState_1 dependency
		/// and no DatasetAffinityAttribute. It uses UserLevelValidityAttribute in place of
		/// UserLevelAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 38, 74, true ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @"SB_MeasurementQuality_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 194),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(SignalQuality_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SignalQuality", "b0c4d7ce-e609-96ad-d2c7-f685698c8774", "Signal quality", "measurement quality"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_PresentMicrofactor_1: a float with default 1 and format
		/// 6.5f. It is the only float parameter here without a range attribute of either kind. Like
		/// SB_DebugValue_1 it has no unit, and it declares no dependency at all.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 41, 40, true ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PresentMicrofactor", "8ecdd0ce-28d1-9e9b-e6c0-e9eaccf0effe", "Present microfactor", "present microfactor"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_ICInstallationCheckResult_1, an enumerated value listed by
		/// ICInstallationCheckResult_ENUM16 with default 33161.
		/// SB_ICInstallationCheckResult_1_FarValueDep takes the Local_ICInstallationCheckResult_1
		/// field declared above as its only input. SB_ICTargetEchoInMeasZoneTooWeak_1 in turn
		/// depends on this parameter, so renaming any of the three means updating the name strings
		/// in this file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 40, 189, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @"SB_ICInstallationCheckResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(ICInstallationCheckResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_ICInstallationCheckResult_1_FarValueDep), new string[]{ @"Local_ICInstallationCheckResult_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"ResultDeviceCheck", @"1a1531f8-704b-a78b-ddac-b9bdea0713df", @"Result device check", @"result of the installation check"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_MediumGroup_1, a hidden enumerated parameter with default
		/// 256 from MediumGroup_ENUM16. It is the only factory here with two DependencyAttributes.
		/// SB_MediumGroup_1_GlobalDep reads SB_MeasurementMode_1, SB_MediumType_1 and the locking
		/// state, while SB_MediumGroup_1_OfflineDep reads SB_UpperMediumFixDCRange_1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
		{
			// RefreshParametersAttribute names three SB_UpperMediumFixDC parameters, one of which
			// is also the OfflineDep input. Renaming that parameter requires editing both string
			// arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 43, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @"SB_MediumGroup_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 256),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(MediumGroup_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_MediumGroup_1_GlobalDep), new string[]{ @"SB_MeasurementMode_1", @"SB_MediumType_1", @"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[]{ @"SB_UpperMediumFixDC_1", @"SB_UpperMediumFixDCExpert_1", @"SB_UpperMediumFixDCRange_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_MediumGroup_1_OfflineDep), new string[]{ @"SB_UpperMediumFixDCRange_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "MediumGroup", "c3d07d5e-a34f-3322-6543-6d9e9b74a15c", "Medium group", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_ICTargetEchoInMeasZoneTooWeak_1, an enumerated value from
		/// EchoState_ENUM16 with default 33117. Its GlobalDep depends only on
		/// SB_ICInstallationCheckResult_1, which places it at the end of the installation-check
		/// chain. Among the parameters with DeviceReadableWritableAttribute(true, false), it alone
		/// is also marked NotVisible.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 40, 192, true ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @"SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33117),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(EchoState_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), new string[]{ @"SB_ICInstallationCheckResult_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"LevelSignal", @"27142428-15d2-a153-c488-bae9fa05e1c8", @"Level signal", @"too weak target echo in measurement zone found by installation check"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1),
			};
		}

		/// <summary>
		/// Builds the decorators for SB_LineMappingAccuracy_1: constant default 1 inside 0 to 99999
		/// mV, format 6.0f, dataset affinity 33. Its upper bound is ten times the 9999 used by
		/// SB_LostContactThreshold_1 and SB_EchoThresholdFarEE_1. Check the range on its own when
		/// copying attributes between these factories.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 40, 105),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( @""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0f, 99999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( @"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( @"DeviceModelResources", @"milliVolt_mV", @"4e6c763e-9a75-3864-4e5e-868943789f6c", @"mV", @"UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( SB_LineMappingAccuracy_1_GlobalDep), new string[]{ @"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 33, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( @"DeviceModelResources", @"LineMappingAccuracy", @"1942dba2-e6f1-a7b3-e0a6-ac10ecabf4c3", @"Line mapping accuracy", @"line mapping accuracy"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3),
			};
		}
	}
}
