/*
 * Declares three public parameter data objects for this part of the partial
 * DatasetParameterContainer, plus private static factories that each build the decorator attribute
 * array for one device parameter. Every call to a factory returns a new array, so no two callers
 * share instances. The attributes bind a parameter to a HART command number, a default, an allowed
 * range or enumeration, a validation rule, a label, a user level and, in most cases, a dependency
 * class with the names of the parameters it depends on. Those names are plain strings, and the
 * compiler does not check them, so renaming a parameter elsewhere means editing every list that
 * names it here. Apart from the _String_UpDownloadDatasetParameter member passed to dataset
 * affinity, the factories read no shared state and can run in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using CoDIA.Extension.Services;
using CoDIA.Extension.Constants;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.EDDInterpreter.DDAccess;
using CoDIA.Extension.EDDDataObjects.Framework;
using CoDIA.EDDInterpreter.Base.EDDEditDisplay;
using CoDIA.Extension.Frameworks.SetAndGetServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Standard;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x	
{ 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter that is referenced only by name in this part, in the refresh list built
		/// by SB_DistanceSelectionCtrl_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SB_EmptyCapacity_1;
		/// <summary>
		/// Enumerated parameter named in the dependency list of SB_CrustDetectionThreshold_1_Attrs,
		/// so renaming it means changing that string too.
		/// </summary>
		public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1;
		/// <summary>
		/// Enumerated parameter that is also refreshed by name from
		/// SB_DistanceSelectionCtrl_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1;
		 
		 private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(0x0681, true),			// write: 0x0681	read: 0x0681
		        new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
		        new ConstantStringDefaultAttribute("              "),
		        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(14),
		        new ConstantLabelAttribute(@"DeviceModelResources","TimeMaxElectronicsTemperature","452129f5-7b35-373a-1c2c-1d7450575768","Time max. electronics temperature","timestamp of the maximal sensor module temperature"),
		        new UserLevelValidityAttribute(1),
		    };
		 }
		 
		 /// <summary>
		 /// Length parameter that uses the Dynamic variants of the default, range, format and unit
		 /// attributes. Like the other length parameters here, it lists SU_Length_1 and
		 /// SU_DecimalPlacesLength_1 among its dependencies. The default of 0.6 lies inside the
		 /// range from 0 to 656.16797. A new default outside that range would conflict with the
		 /// range this same array declares. NotVisibleAttribute is set here together with a label
		 /// and a user level.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x0485),			// write: 0x0485	read: 0x0485
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(""),
		        new DynamicFloatDefaultAttribute(0.6f),
		        new DynamicRangeAttribute(0f, 656.16797f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","9487758c-ce88-6f29-7674-819669394a4d","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep),new string[]
		        {
		          @"SB_CalibrationDistanceMode_1", 
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000003), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","ReferenceEchoWindow","cee7c7ab-1de0-97cf-eecc-ccbad6c2f806","Reference echo window","calibration window size"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// Unlike the length parameters, this one uses the Constant variants, has no unit
		 /// attribute and does not depend on the length settings. Its range of ±3e+38 covers nearly
		 /// the whole float range, because float.MaxValue is about 3.4e+38. The default of 0.1 is
		 /// shown with the "6.2f" format. It depends on SB_InterfaceMeasuringMode_1, the field
		 /// declared at the top of this part, and on STD_LockingState_1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x0691),			// write: 0x0691	read: 0x0691
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("SB_CrustDetectionThreshold_1_1.html"),
		        new ConstantFloatDefaultAttribute(0.1f),
		        new ConstantRangeAttribute(-3e+38f, 3e+38f),
		        new ConstantEDDEditDisplayFormatAttribute((@"6.2f")),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CrustDetectionThreshold_1_GlobalDep),new string[]
		        {
		          @"SB_InterfaceMeasuringMode_1", 
		          @"STD_LockingState_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000003), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","BuildUpThreshold","f0e4ce91-08e6-c9e7-f0de-c7f0d7a5db70","Build-up thres.","no description available"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000002)),
		    };
		 }
		 
		 /// <summary>
		 /// Has no DatasetAffinityAttribute, unlike most float parameters here, and its dependency
		 /// list holds only STD_LockingState_1. The default of 4 lies inside ±1000000, and the
		 /// "6.5f" format shows more decimals than the other floats. UserLevelAttribute receives
		 /// two values here instead of one.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x04ab, true),			// write: 0x04ab	read: 0x04ab
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(4f),
		        new ConstantRangeAttribute(-1000000.0f, 1000000.0f),
		        new ConstantEDDEditDisplayFormatAttribute((@"6.5f")),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep),new string[]
		        {
		          @"STD_LockingState_1", 
		}),
		        new ConstantLabelAttribute(@"DeviceModelResources","DebugValue","436b383e-ac7a-6a4f-7969-6f8501181a19","Debug value","debug value"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003),
		        (ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000004)),
		    };
		 }
		 
		 /// <summary>
		 /// The range from -656.16797 to 656.16797 is symmetric, and the default of 0 sits at its
		 /// midpoint. The length-related dependency names and the dataset affinity match those of
		 /// the other length parameters. UserLevelAttribute is given two values.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x226),			// write: 0x226	read: 0x226
		        new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
		        new DynamicFloatDefaultAttribute(0f),
		        new DynamicRangeAttribute(-656.16797f, 656.16797f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","365f776b-b9a9-37fa-2c29-38402c132128","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000003), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","SafetyDistance","e1ddbc9d-7b73-525e-6e6f-917c427f9c8f","Safety distance","safety distance"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000001),
		        (ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000002)),
		    };
		 }
		 
		 /// <summary>
		 /// The default, range, format, unit resource identifier and dependency list are identical
		 /// to those in SILLockAdditionalMeasurementRange_1_Local_Attrs. A change to one of these
		 /// values should normally be made in both methods to keep them in step.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x049c),			// write: 0x049c	read: 0x049c
		        new ConstantHelpLinkAttribute(""),
		        new DynamicFloatDefaultAttribute(0f),
		        new DynamicRangeAttribute(-656.16797f, 656.16797f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","e0c79280-e2c9-7987-9f5e-756b3470a4ac","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000003), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","AdditionalMeasurementRange","1e3f0e20-863f-581c-4b5b-2861bed0e7d9","Additional measurement range","additional measurement range"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// Local companion of SB_AdditionalMeasurementRange_1 that repeats its default, range,
		 /// format, unit identifier and dependencies. It has no HART command, label or dataset
		 /// affinity. Instead it adds DeviceReadableWritableAttribute(true, false) and its own
		 /// dependency class.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new ConstantHelpLinkAttribute(""),
		        new DeviceReadableWritableAttribute(true, false),
		        new DynamicFloatDefaultAttribute(0f),
		        new DynamicRangeAttribute(-656.16797f, 656.16797f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","e0c79280-e2c9-7987-9f5e-756b3470a4ac","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// Local enumeration built on EqualNotEqual_ENUM16, with a 16-bit default that is cast
		 /// explicitly to ushort and checked by EDDEnumValidationRule. Although it is not a length
		 /// value, it depends on the same three length-related names as the additional measurement
		 /// range parameters. Like the other local attribute set, it carries no HART command or
		 /// label.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new ConstantU16DefaultAttribute((ushort)0x0BD5),
		        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// Enumeration backed by ICInstallationCheckResult_ENUM16 and validated by
		 /// EDDEnumValidationRule. Like the text parameter above, it uses
		 /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It also pairs
		 /// DeviceReadableWritableAttribute(true, false) with a HART configuration that passes true
		 /// as its second argument.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(0x0494, true),			// write: 0x0494	read: 0x0494
		        new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)0x8189),
		        new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantLabelAttribute(@"DeviceModelResources","ResultDeviceCheck","3e39c78f-28db-b88f-c8e4-f4f8d2c6ddc4","Result device check","result of the installation check"),
		        new UserLevelValidityAttribute(1),
		    };
		 }
		 
		 /// <summary>
		 /// The default of 0.485 lies inside the narrow range from 0 to 32.8084. Its dataset
		 /// affinity passes 0x00000001, whereas the other parameters in this part pass 0x00000003.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x04be),			// write: 0x04be	read: 0x04be
		        new ConstantHelpLinkAttribute(""),
		        new DynamicFloatDefaultAttribute(0.485f),
		        new DynamicRangeAttribute(0f, 32.8084f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","8a95746a-b936-667f-8560-864223114a5d","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000001), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","AntennaZeroDistance","e5aebcb2-22f8-b5d3-e47f-cde1dadd888b","Antenna zero distance","zero distance from antenna"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// The dependency list adds SB_TbrEopOn_1 to the three length-related names, so its
		 /// dependency class is notified through one more parameter. The default of 8 lies within
		 /// the range from 0 to 3280.8367. NotVisibleAttribute is set here as well.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x04cb),			// write: 0x04cb	read: 0x04cb
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(""),
		        new DynamicFloatDefaultAttribute(8f),
		        new DynamicRangeAttribute(0f, 3280.8367f),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0E-5),
		        new DynamicUnitAttribute(@"DeviceModelResources","_unit","99779e9c-beba-8d72-7658-4987828c66b1","unit","UNIT"),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep),new string[]
		        {
		          @"SU_DecimalPlacesLength_1", 
		          @"SU_Length_1", 
		          @"STD_LockingState_1", 
		          @"SB_TbrEopOn_1", 
		}),
		        new DatasetAffinityAttribute((DatasetEnumValues)(
		0x00000003), _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources","AttenuationConstant","245d1eb2-2de0-dcf0-bfde-e1ddd7d3cdf6","Attenuation constant","end-of-probe reflection factor attenuation"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000003)),
		    };
		 }
		 
		 /// <summary>
		 /// Enumeration with a constant default but a Dynamic enumerated list of the _WithLegend
		 /// type. It depends on SB_MeasurementMode_1, SB_TargetingMode_1 and STD_LockingState_1.
		 /// RefreshParametersAttribute(3000, ...) names five parameters, among them this parameter
		 /// itself and the SB_EmptyCapacity_1 and SB_UpperMediumFixDCRange_1 fields declared above.
		 /// Those names must match exactly. Besides its label, it carries a second help text
		 /// through ConstantHelpAttribute.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
		 {
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(0x0249),			// write: 0x0249	read: 0x0249
		        new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"),
		        new ConstantU16DefaultAttribute((ushort)0x805E),
		        new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep),new string[]
		        {
		          @"SB_MeasurementMode_1", 
		          @"STD_LockingState_1", 
		          @"SB_TargetingMode_1", 
		}),
		        new RefreshParametersAttribute(3000,new string[]
		        {
		          @"SB_DistanceSelectionCtrl_1", 
		          @"SB_EmptyCapacity_1", 
		          @"SB_UpperMediumFixDCRange_1", 
		          @"SB_MapEndX_1", 
		          @"SB_MappingRecordingCtrl_1", 
		}),
		        new ConstantLabelAttribute(@"DeviceModelResources","11_ConfirmDistance","baded6a8-23e5-b7c2-f2d6-e5b4c78ab085","Confirm distance (11)","distance selection mode"),
		        new ConstantHelpAttribute(@"DeviceModelResources","DistanceSelectionControl_TT","3e551f37-5027-46e2-d3d7-a1f296b80e0d","Right dist. not found? Delete and perform a manual mapping.","distance selection mode"),
		        new UserLevelAttribute((ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000001),
		        (ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue)(
		0x00000002)),
		    };
		 }
	}
}
