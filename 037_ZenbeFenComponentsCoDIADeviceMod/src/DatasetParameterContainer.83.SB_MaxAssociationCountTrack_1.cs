/*
 * Declares, in one part of a partial container class, twelve parameter data objects and eleven
 * static builders that each return the decorator attributes for one parameter. Each field
 * initializer runs when a container is constructed. It pairs a new data object with a new provider
 * of the same base name, so every container instance holds its own objects. Each builder returns a
 * fresh array on every call, so a caller that changes the returned array affects no other caller.
 * The DependencyAttribute and RefreshParametersAttribute entries refer to other parameters only by
 * name strings, and every field declared here appears in at least one of those lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.DeviceApplicationModule.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// The compiler does not check field names repeated as string literals in the dependency
		/// and refresh lists below. Renaming any field here leaves those strings pointing at the
		/// old name unless they are edited by hand.
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountTrack_1 = new EDDU16DataObject(new SB_MaxAssociationCountTrack_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(new SB_MeasurementMode_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_EcSmoothingMode_1 = new EDDEnumerated16DataObject(new SB_EcSmoothingMode_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_EchoHoldOn_1 = new EDDEnumerated16DataObject(new SB_EchoHoldOn_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_FirstEchoMode_1 = new EDDEnumerated16DataObject(new SB_FirstEchoMode_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_AnalogPathTestStart_1 = new EDDEnumerated16DataObject(new SB_AnalogPathTestStart_1_AttributeProvider());
		public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1 = new EDDU16DataObject(new SB_MaxAssociationCountUnknownTrack_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_AnalogPathTestResult_1 = new EDDEnumerated16DataObject(new SB_AnalogPathTestResult_1_AttributeProvider());
		public EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new EDDEnumerated16DataObject(new SB_RefineMaximaMode_1_AttributeProvider());
		/// <summary>
		/// Unlike its neighbours, this is a bit-enumerated object. Nine of the eleven builders
		/// below list it as a dependency input; the only two that do not are the builders that
		/// carry DeviceReadableWritableAttribute(true, false).
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new STD_LockingState_1_AttributeProvider());
		/// <summary>
		/// This and SU_Length_1 appear together in the dependency list of each of the four builders
		/// that use a DynamicUnitAttribute, and no builder lists one without the other.
		/// </summary>
		public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(new SU_DecimalPlacesLength_1_AttributeProvider());
		public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(new SU_Length_1_AttributeProvider());
		/// <summary>
		/// Builds the attributes for SB_TargetingMode_1. It uses the dynamic form of the enumerated
		/// list, and its global dependency reads SB_MeasurementMode_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs() 
		{
			    // The refresh list and the offline dependency name the same three parameters,
			    // SB_EchoHoldOn_1 and the two association-count fields, in a different order.
			    // Adding a parameter to one list without the other makes them diverge.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(38, 90),
				    new ConstantHelpLinkAttribute(@"SB_TargetingMode_1_1.html"),
				    new ConstantU16DefaultAttribute(32958),
				    new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				    new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[] { "SB_MeasurementMode_1","STD_LockingState_1" }),
				    new RefreshParametersAttribute(new string[] { "SB_EchoHoldOn_1","SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1" }),
				    new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[] { "SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1","SB_EchoHoldOn_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.HART, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "EvaluationMode", "b3c7c5aa-18e7-9806-5f2b-769898929783", @"Evaluation mode", @"targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
				    new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			    };
		}

		/// <summary>
		/// Has the same attribute kinds and the same two-name dependency list as the
		/// SB_MultipleEchoPosition_1 builder. It passes a third argument of true to the PROFIBUS
		/// slot attribute and uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// Unlike its neighbours, it sets no range and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs() 
		{
			    // Default, display format and unit are all dynamic here, which matches the
			    // dependency on the two SU_ length parameters listed in this array.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new CommunicationConfigPROFIBUSSlotAttribute(42, 113,  true),
				    new ConstantHelpLinkAttribute(@""),
				    new DynamicFloatDefaultAttribute(0),
				    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "442f7072-a56d-6423-051b-32594646250b", @"unit", @"UNIT"),
				    new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1","SU_Length_1" }),
				    new ConstantLabelAttribute(@"DeviceModelResources", "EopDistance", "a0c46d53-a34f-331a-6f47-529e7c959688", @"Eop distance", @"EOP Distance"),
				    new UserLevelValidityAttribute(UserLevel.Expert)
			    };
		}

		/// <summary>
		/// Builds the attributes for SB_InactiveLength_1. It is the only builder here whose dataset
		/// affinity is UniOne instead of HART or the FDI pair. Its third dependency input,
		/// STD_LockingState_1, is the one thing its dependency list adds over the SB_EopDistance_1
		/// builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs() 
		{
			    // The dynamic range runs from -3.2805119 to 3280.8367, so the dynamic default of 0
			    // lies inside it.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(41, 39),
				    new ConstantHelpLinkAttribute(@""),
				    new DynamicFloatDefaultAttribute(0),
				    new DynamicRangeAttribute(-3.2805119f, 3280.8367f),
				    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "6c72795c-6867-6462-6d7a-285b4a244734", @"unit", @"UNIT"),
				    new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.UniOne, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "InactiveLength", "b7a2bbc1-1af9-b09c-313a-5694898f9f85", @"Inactive length", @"Inactive length of antenna [mm]"),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// The only builder here with no unit and no label attribute. Every value attribute it uses
		/// is a constant form, and it adds NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs() 
		{
			    // The upper bound 3.4e+38f sits just below float.MaxValue, which is about
			    // 3.4028235e38. In practice only the lower bound of 0 limits input, and the
			    // default of 2047.5 falls well inside.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new NotPersistentAttribute(),
				    new CommunicationConfigPROFIBUSSlotAttribute(41, 21,  true),
				    new ConstantHelpLinkAttribute(@""),
				    new ConstantFloatDefaultAttribute(2047.5f),
				    new ConstantRangeAttribute(0.0f, 3.4e+38f),
				    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// With four dependency inputs, this builder reads more parameters than any other here,
		/// including SB_EcSmoothingMode_1. It is hidden through NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearUp_1_Attrs() 
		{
			    // The dynamic range runs from 0 to 32.80512, so the default of 0 sits exactly on
			    // the lower bound.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(40, 211),
				    new NotVisibleAttribute(),
				    new ConstantHelpLinkAttribute(@""),
				    new DynamicFloatDefaultAttribute(0),
				    new DynamicRangeAttribute(0.0f, 32.80512f),
				    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "9d87a491-a589-6566-697b-6b3a89999188", @"unit", @"UNIT"),
				    new DependencyAttribute(typeof(SB_EcAsymDelayDistNearUp_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1","SB_EcSmoothingMode_1","SU_Length_1","STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.HART, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "657f4434-6364-1c32-290f-35254a7d55f9", @"Asymmetric envelope smoothing near up", @"smoothing length of increasing curve in near field"),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// Same attribute kinds and dependency list as the SB_EopDistance_1 builder. The two differ
		/// only in the second slot argument, the unit and label keys, and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MultipleEchoPosition_1_Attrs() 
		{
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new CommunicationConfigPROFIBUSSlotAttribute(42, 234,  true),
				    new ConstantHelpLinkAttribute(@""),
				    new DynamicFloatDefaultAttribute(0),
				    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "746ea090-c0a0-7f6e-835a-40909f6b8e82", @"unit", @"UNIT"),
				    new DependencyAttribute(typeof(SB_MultipleEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1","SU_Length_1" }),
				    new ConstantLabelAttribute(@"DeviceModelResources", "MultipleEchoPosition", "03154939-1dde-afad-aeb6-e510f7efd6da", @"Multiple echo position", @"multiple echo position[mm]"),
				    new UserLevelValidityAttribute(UserLevel.Expert)
			    };
		}

		/// <summary>
		/// Builds the attributes for SB_AnalogPathTestStart_1. It uses the constant form of the
		/// enumerated list with NoYes_ENUM16, and it depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs() 
		{
			    // This is the only refresh attribute here with a leading integer argument, and the
			    // only refresh list that names its own owner, SB_AnalogPathTestStart_1, beside
			    // SB_AnalogPathTestResult_1.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(40, 253),
				    new ConstantHelpLinkAttribute(@"SB_AnalogPathTestStart_1_1.html"),
				    new ConstantU16DefaultAttribute(32979),
				    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				    new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				    new RefreshParametersAttribute(5000, new string[] { "SB_AnalogPathTestResult_1","SB_AnalogPathTestStart_1" }),
				    new ConstantLabelAttribute(@"DeviceModelResources", "StartSelfCheck", "b1c6e4b6-fcf6-b48e-b79c-e4fdfb588849", @"Start self check", @"switch for analog path test"),
				    new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			    };
		}

		/// <summary>
		/// Same attribute kinds as the SB_FixFactFromHighestEcho_1 builder: hidden, with a constant
		/// default, range, format and dB unit, HART affinity and Development level. The difference
		/// is that this one depends on SB_RefineMaximaMode_1 rather than SB_FirstEchoMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEdgeParameter_1_Attrs() 
		{
			    // The default of 5 lies inside the constant range of 0 to 9999. Read in printf
			    // style, the 6.1f format shows one decimal place, so the default would display as
			    // 5.0.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(40, 238),
				    new NotVisibleAttribute(),
				    new ConstantHelpLinkAttribute(@""),
				    new ConstantFloatDefaultAttribute(5),
				    new ConstantRangeAttribute(0.0f, 9999.0f),
				    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				    new ConstantUnitAttribute(@"DeviceModelResources", "deciBel_dB", "cfc6afbd-e0b8-2a57-4358-778fa082836c", @"dB", @"UNIT"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DependencyAttribute(typeof(SB_RefineMaximaEdgeParameter_1_GlobalDep), new string[] { "SB_RefineMaximaMode_1","STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.HART, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "Flank", "a2dbd28c-05a9-a49d-d39f-659d8f938c67", @"Edge correction", @"refine maxima edge parameter"),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// Builds the attributes for SB_TTRMSEThreshold_1 with a percent unit. It has no
		/// NotVisibleAttribute and its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs() 
		{
			    // The constant range of 0 to 100 matches the percent unit, and the default of 4
			    // falls inside it.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(41, 62),
				    new ConstantHelpLinkAttribute(@""),
				    new ConstantFloatDefaultAttribute(4),
				    new ConstantRangeAttribute(0.0f, 100.0f),
				    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				    new ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", "57638465-a67e-2751-2645-161218fc160e", @"%", @"UNIT"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.HART, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "TT_RMSE_Threshold", "97a8ceb5-1500-a5ac-c786-becf666a5947", @"TT RMSE threshold", @"maximum accepted RMSE for TT Regression "),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// The default of 20 is one fifth of the way through the constant range of 0 to 100. The
		/// dependency on SB_FirstEchoMode_1 is what links this hidden value to that enumerated
		/// field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs() 
		{
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(40, 229),
				    new NotVisibleAttribute(),
				    new ConstantHelpLinkAttribute(@""),
				    new ConstantFloatDefaultAttribute(20),
				    new ConstantRangeAttribute(0.0f, 100.0f),
				    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				    new ConstantUnitAttribute(@"DeviceModelResources", "deciBel_dB", "b6d1c045-a079-2b57-5a6f-5c6e8e8a951d", @"dB", @"UNIT"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[] { "SB_FirstEchoMode_1","STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.HART, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "FirstEchoFactor", "c5c2bfc4-fefa-af82-c8b3-ebc8cfe409e8", @"First echo factor", @"first echo factor from Max Echo"),
				    new UserLevelAttribute(UserLevel.Development)
			    };
		}

		/// <summary>
		/// Builds the attributes for SB_EndMappingAmplitude_1. It is the only builder here whose
		/// dataset affinity combines two mask values with a bitwise OR, FdiCommonDtm with
		/// FdiPackage, instead of naming a single mask.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EndMappingAmplitude_1_Attrs() 
		{
			    // The constant range of -99999 to 99999 is symmetric around zero, and the default
			    // of -90 lies inside it. Like the other constant-range builders, it depends only
			    // on STD_LockingState_1 for its global dependency.
			    return new DataObjectDecoratorAttributeBase[] 
			    {
				    new CommunicationConfigPROFIBUSSlotAttribute(38, 113),
				    new ConstantHelpLinkAttribute(@"SB_EndMappingAmplitude_1_1.html"),
				    new ConstantFloatDefaultAttribute(-90.0f),
				    new ConstantRangeAttribute(-99999.0f, 99999.0f),
				    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				    new ConstantUnitAttribute(@"DeviceModelResources", "deciBel_dB", "5365526a-a77e-2c66-5b64-687157879651", @"dB", @"UNIT"),
				    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				    new DependencyAttribute(typeof(SB_EndMappingAmplitude_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				    new DatasetAffinityAttribute(UpDownloadDatasetParameterMask.FdiCommonDtm | UpDownloadDatasetParameterMask.FdiPackage, @_String_UpDownloadDatasetParameter),
				    new ConstantLabelAttribute(@"DeviceModelResources", "EndMappingAmplitude", "1829be90-22fe-a9ac-db8d-defeddb306d0", @"End map. ampl.", @"amplitude of end mapping"),
				    new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			    };
		}

    }
}
