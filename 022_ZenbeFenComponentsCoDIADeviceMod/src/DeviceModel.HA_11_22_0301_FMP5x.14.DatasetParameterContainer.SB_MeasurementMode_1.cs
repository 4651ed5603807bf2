/*
 * Declares part of a device parameter container: public data-object fields, plus static methods
 * that return lists of decorator attributes for single parameters. Each field is an EDD enumerated
 * data object created in its own initializer. Its metadata comes either from attributes on the
 * field or from a PossibleAttributes array that one of the static *_Attrs methods returns. That
 * metadata covers the HART index, default, enum type, validation rule, label and user level. Those
 * methods must be static because a C# instance field initializer cannot call instance members.
 * Parameters refer to each other by name through DependencyAttribute and
 * RefreshParametersAttribute strings, and STD_LockingState_1 is the name used most often.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constraints;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandInvocation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainer;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MultiThreading;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolESP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ApplicationModules;
using CoDIA.Extension.Frameworks.ApplicationModules.UIComponents;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleAssembler;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleAssembler.PresentationModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDOperations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	
	// DataObjects
	
    [Rule(ExtensionURIs.Dimension, typeof(ReadOnlyIfAttributeSetRule))]
    [CommunicationConfigHART((short)438)]
    [ConstantHelpLink("SB_MeasurementMode_1_1.html")]
    [ConstantDefault((ushort)0)]
    [ConstantEDDEnumeratedList(typeof(MeasurementMode_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "55_MeasMode", "4c6a5630-4606-e317-0b4c-0d30095f5243", "Measurement mode (6L)", "Measurement Modes")]
    [EDDHelpPath(EDDHelpType.IdentifiedHelpString, EDDHelpLanguage.English, ExtensionURIs.Dimension, "SystemResources", "Measurement_Mode_HELP")]
    [UserLevel(1, 2)]
    [DataObjectContainerParameterAttribute("SB_MeasurementMode_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "337f89bf-8cf3-1929-d881-390a8b6f97bb", "52722b05-9486-0d1d-6ce6-bf6e12c725b9", "0cc4a951-3da7-4d73-997b-c37cdae641fc",false,false)]
    public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject
        (1092, 12, 17, 1, IfValid:IfInvalid.Initialize);
	
    /// <summary>
    /// This field has no attributes and no PossibleAttributes list in its declaration.
    /// SB_GasPhaseCompensationFactor_1_Attrs lists it as a dependency source, so renaming it means
    /// updating that string.
    /// </summary>
    public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject
        (1198, 12, 17, 1, IfValid:IfInvalid.Initialize);
	
    /// <summary>
    /// This field is declared like SB_CalibrationDistanceMode_1, with no attributes of its own.
    /// Both SB_RefineMaximaRatio_1_Attrs and SB_RefineMaximaParabolicFitWindow_1_Attrs name it in
    /// their DependencyAttribute.
    /// </summary>
    public EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new EDDEnumerated16DataObject
        (1969, 12, 17, 1, IfValid:IfInvalid.Initialize);
	
    /// <summary>
    /// This field has no attributes of its own. It is one of the two names in the
    /// RefreshParametersAttribute built by SB_AnalogPathTestStart_1_Attrs, and the other name is
    /// the start parameter itself.
    /// </summary>
    public EDDEnumerated16DataObject SB_AnalogPathTestResult_1 = new EDDEnumerated16DataObject
        (1195, 12, 17, 1, IfValid:IfInvalid.Initialize);
	
    /// <summary>
    /// This field gets its decorators through PossibleAttributes rather than attributes on the
    /// field. SB_AnalogPathTestStart_1_Attrs runs once for each container instance while the fields
    /// are initialized. IfLocked:Fix_Then_Update and DatasetAffinity:3 are passed to the
    /// constructor here, where several of the lists below express the same affinity value 3 as a
    /// DatasetAffinityAttribute.
    /// </summary>
    public EDDEnumerated16DataObject SB_AnalogPathTestStart_1 = new EDDEnumerated16DataObject
        (1197, 12, 17, 1, IfValid:IfInvalid.Initialize, IfLocked:IfLocked.Fix_Then_Update, DatasetAffinity:3, PossibleAttributes:SB_AnalogPathTestStart_1_Attrs());
	
    /// <summary>
    /// This parameter uses the bit-enumerated data object and EDDEnumBitValidationRule with
    /// LockingStates_BIT_ENUM16, so its value is built from bit entries rather than chosen from a
    /// single list. It combines attributes on the field with the array from
    /// STD_LockingState_1_Attrs, which is passed positionally as the last constructor argument.
    /// Nine of the dependency lists in this file name it, so renaming it means changing each of
    /// those strings.
    /// </summary>
    [CommunicationConfigHART((short)784)]
    [ConstantHelpLink("STD_LockingState_1_1.html")]
    [ConstantDefault((ushort)0)]
    [ConstantEDDEnumeratedBitEntry(typeof(LockingStates_BIT_ENUM16))]
    [Constraint(typeof(EDDEnumBitValidationRule))]
    [ConstantLabel("DeviceModelResources", "LockingStateSWWriteLocking", "d4e2bef3-80de-57c9-6075-f85f884a609e", "Locking state = SW write locked", "Locking state - software write lock")]
    [EDDHelpPath(EDDHelpType.IdentifiedHelpString, EDDHelpLanguage.English, ExtensionURIs.Dimension, "IECDeviceResources", "LockingState_HELP")]
    [UserLevel(1, 2)]
    [DataObjectContainerParameterAttribute("STD_LockingState_1", "1b01fbf2-f2dd-4f87-a2ea-a459982c4c25", "51f24f63-8cf2-d215-b3e9-d8160eb3f97a", "aa2a54fb-2024-3169-8fe9-191d0fbfc23d", "951b581b-a182-47b1-9837-7b6b0ec9ced4",false,false)]
    public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject
        (9611, 12, 17, 0, IfInvalid.Initialize, STD_LockingState_1_Attrs());
	
    /// <summary>
    /// EDDEnumeratedItems narrows the Length_ENUM16 choices to the four codes 1013, 1010, 1018 and
    /// 1019, and the ConstantDefault of 1010 is one of them. Keep the default inside that set when
    /// editing either attribute. The Dependency ties this parameter to SU_DecimalPlacesLength_1.
    /// The first constructor argument is a long literal where most fields pass int literals, and
    /// keeping the suffix matters because argument types take part in choosing the constructor
    /// overload.
    /// </summary>
    [Rule(ExtensionURIs.Dimension, typeof(ReadOnlyIfAttributeSetRule))]
    [DynamicUnit("DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT")]
    [CommunicationConfigHART((short)524)]
    [ConstantHelpLink("SU_Length_1_1.html")]
    [ConstantDefault((ushort)1010)]
    [ConstantEDDEnumeratedList(typeof(Length_ENUM16))]
    [EDDEnumeratedItems(new ushort[] { (ushort)1013, (ushort)1010, (ushort)1018, (ushort)1019 })]
    [Constraint(typeof(EDDEnumValidationRule))]
    [DatasetAffinity(7, "UpDownloadDatasetParameter")]
    [ConstantLabel("DeviceModelResources", "UnitTransmLength", "78701955-70a1-994a-3e2a-684a403a3938", "Unit transmitter length", "Basic length unit used in the level device")]
    [EDDHelpPath(EDDHelpType.IdentifiedHelpString, EDDHelpLanguage.English, ExtensionURIs.Dimension, "IECDeviceResources", "UnitTransmLength_HELP")]
    [UserLevel(1, 5)]
    [Dependency(typeof(SU_Length_1_OfflineDep), "SU_DecimalPlacesLength_1")]
    [SU_Length_1_OfflineUnitDep] // src/Written/SU_Length_1.cs
    [DataObjectContainerParameterAttribute("SU_Length_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "aa2b028d-f895-8edb-fbd3-f6a8eaefeb6b", "777f0172-0aba-2906-1bd3-7c855d9593f2", "31b995df-c6f4-40cf-b958-1796f9c308b4",false,false)]
    public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject
        (2014L, 12, 2, 0, IfValid:IfInvalid.Initialize);
	
    /// <summary>
    /// This parameter is the first name in the Dependency on SU_Length_1. It is also listed,
    /// together with SU_Length_1, by every decorator list below that uses dynamic unit and default
    /// attributes. Like SU_Length_1, it passes its first constructor argument as a long literal.
    /// </summary>
    [DataObjectContainerParameterAttribute("SU_DecimalPlacesLength_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "fbfdcca6-a42b-ebd1-fcf6-dc407eec249a", "812b7267-7616-b753-3ed6-507809fc1e8f", "47538590-f9d5-42ad-97c8-18366894a026",false,false)]
    // Its decorators are those of SU_DecimalPlacesLength_1_Attrs (DatasetParameterContainer.53.SU_Length_1_Local_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
    public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject
        (2015L, 12, 0, 0, IfValid:IfInvalid.Initialize);
	
	/// <summary>
	/// Each call builds and returns a new array with new decorator instances, so no two data
	/// objects share them. The SB_AnalogPathTestStart_1 initializer calls this method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
	{
		// The value list is NoYes_ENUM16 with a U16 default, validated by EDDEnumValidationRule.
		// RefreshParametersAttribute pairs the value 5000 with SB_AnalogPathTestResult_1 and this
		// parameter itself, linking the start switch to its result field. Both names must match
		// the container parameter names exactly.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1197), 
		                                            	new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"), 
		                                            	new ConstantU16DefaultAttribute(32979), 
		                                            	new ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16)), 
		                                            	new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
		                                            	new DependencyAttribute( typeof(SB_AnalogPathTestStart_1_GlobalDep), "STD_LockingState_1"), 
		                                            	new RefreshParametersAttribute(5000, "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1"), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d492-02cb-e3cf-d936-6b626a788f82", "Start self check", "switch for analog path test"), 
		                                            	new UserLevelAttribute(1, 2), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for SB_MeasuringRate_1. Its shape is
	/// shared by four lists in this file that pass true as the second HART argument. Each of those
	/// four pairs it with DeviceReadableWritableAttribute(true, false) and
	/// UserLevelValidityAttribute(1), and none adds a DatasetAffinityAttribute or a
	/// DependencyAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
	{
		// The unit is constant (Hz) rather than dynamic, so this value does not follow
		// SU_Length_1. The "6.2f" format reads as printf-style width and precision: the default
		// 3.62 shows as two leading spaces then "3.62". FloatMinMaxRule receives 0.00001f as its
		// extra argument.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new CommunicationConfigHARTAttribute(1541, true), 
		                                            	new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"), 
		                                            	new ConstantFloatDefaultAttribute( 3.62f), 
		                                            	new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
		                                            	new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1455-80a0-fe0a-1808-0e2d05021d3d", "Hz", "UNIT"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3b87b-1fc0-d6bc-0380-898d706f758f", "Measurement frequency", "measurement rate"), 
		                                            	new UserLevelValidityAttribute(1), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a length-based float parameter whose
	/// default, range, display format and unit are all Dynamic* attributes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
	{
		// Because the Dynamic* attributes sit beside a dependency on SU_DecimalPlacesLength_1,
		// SU_Length_1 and STD_LockingState_1, keep those three names in the list if a dynamic
		// attribute is kept. The range 0 to 656.16797 is given here as a number, not per unit.
		// DatasetAffinity refers to the shared _String_UpDownloadDatasetParameter field, while
		// SU_Length_1 writes its affinity name as a literal.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(570), 
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new DynamicFloatDefaultAttribute(
		                                            		 0.004f), 
		                                            	new DynamicRangeAttribute(0f, 656.16797f), 
		                                            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0efb1-3ec5-929f-8d93-a76d7b648466", "unit", "UNIT"), 
		                                            	new DependencyAttribute( typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), 
		                                            		 "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "57331eea-8723-5209-5f49-201ca8ee0cad", "Delta at integration time", "Innovation at min delay constant"), 
		                                            	new UserLevelAttribute( 3), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a read-only 14-character string,
	/// following the same four-list pattern as SB_MeasuringRate_1_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
	{
		// The regex accepts 0 to 14 characters from U+0020 to U+007E or U+00A1 to U+00FF, which
		// matches EDDStringSizeAttribute(14). An empty string passes, and a 15-character string
		// fails the {0,14} bound. The space-filled default passes because space is inside the
		// first range. Changing the size means changing both the quantifier and the size
		// attribute.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new CommunicationConfigHARTAttribute(1664, true), 
		                                            	new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"), 
		                                            	new ConstantStringDefaultAttribute("              "), 
		                                            	new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
		                                            	new ConstraintAttribute( typeof(StringRegexValidationMatchRule)), 
		                                            	new EDDStringSizeAttribute( 14), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc168-14e2-b88e-cdc1-cf00c7e1f1fa", "Last check time", "time used by installation check"), 
		                                            	new UserLevelValidityAttribute(1), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a hidden percentage parameter;
	/// NotVisibleAttribute is one of its entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
	{
		// The constant range 0 to 100 contains the default of 30. If either bound moves past 30,
		// the default has to move with it or it falls outside FloatMinMaxRule's bounds. This is
		// the only list here that depends on SB_MeasurementMode_1, and it also names
		// SB_RefineMaximaMode_1 and STD_LockingState_1.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1966), 
		                                            	new NotVisibleAttribute(), 
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new ConstantFloatDefaultAttribute( 30f), 
		                                            	new ConstantRangeAttribute(0f, 100f), 
		                                            	new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
		                                            	new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5761575f-ac85-355f-36fa-f1201619292a", "%", "UNIT"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DependencyAttribute( typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_MeasurementMode_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "c5bfc9b6-2382-622e-6b51-6f7e5d848c8e", "Merging ratio", "refine maxima ratio"), 
		                                            	new UserLevelAttribute( 3), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for an OffOn_ENUM16 switch. It has a HART
	/// index, a help link and dataset affinity 3, and it depends only on STD_LockingState_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1167), 
		                                            	new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"), 
		                                            	new ConstantU16DefaultAttribute(33004), 
		                                            	new ConstantEDDEnumeratedListAttribute( typeof(OffOn_ENUM16)), 
		                                            	new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
		                                            	new DependencyAttribute( typeof(SB_BrokenProbeDetectionOn_1_GlobalDep), "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "BrokenProbeDetection", "354bcdac-fde9-e8d7-e18e-e6e29dd4cdfa", "Broken probe detection", "switch for broken probe detection"), 
		                                            	new UserLevelAttribute(1, 2), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array with no CommunicationConfigHARTAttribute
	/// and no label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILLockBrokenProbeDetectionOn_1_Local_Attrs()
	{
		// This is the only list in the file that uses DynamicEDDEnumeratedListAttribute, where the
		// OffOn list of SB_BrokenProbeDetectionOn_1_Attrs uses the constant form. It also lists
		// DeviceReadableWritableAttribute(true, false) together with UserLevelAttribute(1, 2), not
		// with UserLevelValidityAttribute.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new ConstantU16DefaultAttribute(33006), 
		                                            	new DynamicEDDEnumeratedListAttribute( typeof(OffOn_ENUM16)), 
		                                            	new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
		                                            	new DependencyAttribute( typeof(SILLockBrokenProbeDetectionOn_1_Local_GlobalDep), "STD_LockingState_1"), 
		                                            	new UserLevelAttribute(1, 2), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array that, unlike the lists around it, has no
	/// help link attribute as well as no HART index or label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusBrokenProbeDetectionOn_1_Local_Attrs()
	{
		// The enum type is EqualNotEqual_ENUM16 with a constant default of 3029. The only
		// dependency source is STD_LockingState_1, as in the SIL lock list above.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new ConstantU16DefaultAttribute(3029), 
		                                            	new ConstantEDDEnumeratedListAttribute( typeof(EqualNotEqual_ENUM16)), 
		                                            	new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
		                                            	new DependencyAttribute( typeof(SILStatusBrokenProbeDetectionOn_1_Local_GlobalDep), "STD_LockingState_1"), 
		                                            	new UserLevelAttribute(1, 2), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a read-only FoundTargets_ENUM16
	/// value, following the four-list pattern described at SB_MeasuringRate_1_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new CommunicationConfigHARTAttribute(1165, true), 
		                                            	new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"), 
		                                            	new ConstantU16DefaultAttribute(32989), 
		                                            	new ConstantEDDEnumeratedListAttribute( typeof(FoundTargets_ENUM16)), 
		                                            	new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2538-9076-827a-753f-5c88766f8d2e", "Found echoes", "found targets / echos"), 
		                                            	new UserLevelValidityAttribute(1), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a hidden, length-based fit-window
	/// parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
	{
		// The default, range, format and unit match SB_RefineMinimaParabolicFitWindow_1_Attrs,
		// apart from the unit's resource identifier. This list differs by adding
		// NotVisibleAttribute and the SB_RefineMaximaMode_1 dependency. The default 0.05 lies
		// inside the dynamic range 0 to 32.80512.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1189), 
		                                            	new NotVisibleAttribute(), 
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new DynamicFloatDefaultAttribute(
		                                            		 0.05f), 
		                                            	new DynamicRangeAttribute(0f, 32.80512f), 
		                                            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ead7-2707-696d-9885-97ba836f949a", "unit", "UNIT"), 
		                                            	new DependencyAttribute( typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), 
		                                            		 "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402414-4b39-3242-3b32-2d4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window"), 
		                                            	new UserLevelAttribute( 3), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a read-only length-based value, which
	/// follows the four-list pattern but adds a dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
	{
		// The dynamic default of 0 and the dynamic unit come with a dependency on
		// SU_DecimalPlacesLength_1 and SU_Length_1 only. Unlike the other length-based lists, this
		// one has no range attribute and no STD_LockingState_1 dependency.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new DeviceReadableWritableAttribute( true, false), 
		                                            	new CommunicationConfigHARTAttribute(1536, true), 
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new DynamicFloatDefaultAttribute(
		                                            		 0f), 
		                                            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0824fce01b3e", "unit", "UNIT"), 
		                                            	new DependencyAttribute( typeof(SB_EopDistance_1_GlobalDep), 
		                                            		 "SU_DecimalPlacesLength_1", "SU_Length_1"), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d531e-b976-5170-5a73-79a15976181f", "Eop distance", "EOP Distance"), 
		                                            	new UserLevelValidityAttribute(1), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for the minima fit window. The list is
	/// visible, since NotVisibleAttribute is absent.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_RefineMinimaParabolicFitWindow_1_Attrs()
	{
		// The decorators mirror the maxima fit window list, but the dependencies are
		// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1, without a refine-mode
		// parameter.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1231), 
		                                            	new ConstantHelpLinkAttribute(""), 
		                                            	new DynamicFloatDefaultAttribute(
		                                            		 0.05f), 
		                                            	new DynamicRangeAttribute(0f, 32.80512f), 
		                                            	new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ead7-2707-696d-a07b-97ba836f949a", "unit", "UNIT"), 
		                                            	new DependencyAttribute( typeof(SB_RefineMinimaParabolicFitWindow_1_GlobalDep), 
		                                            		 "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "MinimaParabolic", "3a3b3914-40d4-bfd2-e3d0-bdd6c2c9f9f6", "Minima parabolic", "refine minima parabolic fit window"), 
		                                            	new UserLevelAttribute( 3), 
		                                            	};
		return result;
	}
	
	/// <summary>
	/// Each call builds and returns a new decorator array for a hidden float factor.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
	{
		// This is the only list in the file without a default attribute. The constant range of
		// -3e+38 to 3e+38 stays within the float limits of about ±3.4e+38. The "6.4f" format shows
		// four decimals. It depends on SB_CalibrationDistanceMode_1 and STD_LockingState_1.
		DataObjectDecoratorAttributeBase[] result = {
		                                            	new CommunicationConfigHARTAttribute(1678), 
		                                            	new NotVisibleAttribute(), 
		                                            	new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"), 
		                                            	new ConstantRangeAttribute(-3e+38f, 3e+38f), 
		                                            	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
		                                            	new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
		                                            	new DependencyAttribute( typeof(SB_GasPhaseCompensationFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"), 
		                                            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
		                                            	new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "27321e17-8e3b-173c-381e-1a77dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor"), 
		                                            	new UserLevelAttribute(1, 2), 
		                                            	};
		return result;
	}
}
}
