/*
 * Builds the decorator attribute sets for eleven parameters of DatasetParameterContainer, with one
 * private static method per parameter. Each method returns a new DataObjectDecoratorAttributeBase
 * array. The methods share no state and can be called in any order; apart from literals, the only
 * data they read is the class member _String_UpDownloadDatasetParameter, which is passed to
 * DatasetAffinityAttribute. Each array pairs a HART communication number with help-link and
 * user-level attributes, and most also carry default, range, format, unit and label attributes.
 * DependencyAttribute ties a parameter to a GlobalDep type named after it and to the string names
 * of other parameters. Float parameters validate through FloatMinMaxRule with a 0.00001f argument,
 * and enumerated ones through EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Float parameter whose default, range, display format and unit all use the Dynamic
		/// variants, where some parameters below use the Constant ones. The default 0.25f lies
		/// inside the range 0f to 3.28084f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
	    {
		    // A fresh array is built on every call, so holding one result does not affect later
		    // calls. The dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and
		    // STD_LockingState_1, the same three names used by several other length parameters in
		    // this file. Its DatasetAffinityAttribute number is 35, while every other
		    // affinity-tagged parameter here uses 3.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1092),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.25f),
				new DynamicRangeAttribute(0f, 3.28084f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "99678399-e293-7a5d-176a-8ca36c70414f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "5a302c1c-269e-d5eb-f0cd-cdea6febc1f2", "Mapping curve left margin", "mapping curve left margin"),
				new UserLevelAttribute(3),
			};
        }

	    /// <summary>
	    /// Enumerated parameter whose raw U16 default 33020 must fit in 16 bits, that is 0 to
	    /// 65535. It is checked by EDDEnumValidationRule alongside the dynamic list type
	    /// RefineMaximaMode_ENUM16.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
	    {
		    // The label key FineAdjustmentMode differs from the parameter name. The dependency
		    // list is SB_MeasurementMode_1 and STD_LockingState_1, with no unit setting names
		    // because the value is not a float.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1963),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33020),
				new DynamicEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), new[] { "SB_MeasurementMode_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "e6cdd0a2-1ee6-81cb-b6d2-7871377f889c", "Fine adjustment mode", "refine maxima mode"),
				new UserLevelAttribute(3),
			};
        }

	    /// <summary>
	    /// Carries NotVisibleAttribute alongside the same length-style attributes as
	    /// SB_MappingCurveLeftMargin_1. Its dependency list adds SB_MeasurementMode_1 to the three
	    /// length and locking names.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs()
	    {
		    // The default 0.012f lies within the range 0f to 32.8084f, whose upper bound is ten
		    // times that of SB_MappingCurveLeftMargin_1 (3.28084f times 10).
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1203),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.012f),
				new DynamicRangeAttribute(0f, 32.8084f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6472816f-c146-0220-2423-2a5303221bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1", "SU_Length_1" , "SB_MeasurementMode_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DiameterProbe", "d9e3530a-a955-7967-7260-5d8d68608c9d", "Diameter probe", "Probe diameter"),
				new UserLevelAttribute(3),
			};
		}

	    /// <summary>
	    /// The default -150f equals the lower bound of the range -150f to 200f, as the default 0f
	    /// of SB_BpHighBlockDistance_1 does for its own range. The display format is constant while
	    /// the unit is dynamic, and the dependency list names SU_Temperature_1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
	    {
		    // CommunicationConfigHARTAttribute receives a second argument, true, here, as it also
		    // does for SB_RelativeInterfaceAmplitude_1 and SB_AnalogPathTestResult_1. No
		    // DatasetAffinityAttribute is attached. UserLevelAttribute takes two numbers, 1 and 5,
		    // where the other parameters pass one.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(547, true),
				new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150f),
				new DynamicRangeAttribute(-150f, 200f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d38f9f-c3b8-8d9e-a77a-578d33849d9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new[] { "STD_LockingState_1" , "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "fb461b10-7c2b-3a59-3454-4c16e7f0cafb", "Max. electronics temperature", "maximal sensor module temperature"),
				new UserLevelAttribute(1, 5),
			};
        }

	    /// <summary>
	    /// Default, range and format all use the Constant variants, and no unit attribute is
	    /// attached. The range upper bound of 9999f leaves the default 0.3f well inside it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
	    {
		    // Marked NotVisibleAttribute. Through SB_EopReflectionFactorNear_1_GlobalDep it
		    // depends on SB_TbrEopOn_1 in addition to STD_LockingState_1.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1225),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.3f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep), new[] { "STD_LockingState_1" , "SB_TbrEopOn_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "605dda05-7559-e1dc-b7c9-db0c9f98ebdc", "Reflection factor near", "end-of-probe reflection factor near"),
				new UserLevelAttribute(3),
			};
		}

	    /// <summary>
	    /// The default 0f sits at the lower edge of the range 0f to 3280.8367f.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
	    {
		    // Uses the same attribute layout and dependency list as SB_MappingCurveLeftMargin_1;
		    // only the HART number, default, range, label and affinity number differ, with an
		    // affinity of 3 instead of 35.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1247),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0f, 3280.8367f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "867d7444-b359-654e-7d6e-7c4a02394f5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "da54461c-7c49-301e-1ff9-45cad2f0e0fc", "UBD broken probe ", "broken probe high blocking distance"),
				new UserLevelAttribute(3),
			};
        }

	    /// <summary>
	    /// Begins with DeviceReadableWritableAttribute(true, false), which also opens
	    /// SB_AnalogPathTestResult_1. Both parameters use UserLevelValidityAttribute(1) instead of
	    /// UserLevelAttribute, and neither carries a DatasetAffinityAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
	    {
		    // Has a ConstraintAttribute with FloatMinMaxRule but no range attribute, and a fixed
		    // mV unit rather than a dynamic one. The dependency list holds only
		    // SB_MeasurementMode_1, with no unit setting names.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(536, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_RelativeInterfaceAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d6d39a59-a267-7768-8368-8f994b838f5f", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), new[] { "SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "0a4112e0-874a-2543-5f51-257de3b5faf3", "Relative interface amplitude", "relative interface amplitude [mV]"),
				new UserLevelValidityAttribute(1),
			};
		}

	    /// <summary>
	    /// No ConstantLabelAttribute is attached, as is also the case for
	    /// SB_PresentProbeLengthEE_1. The display format 6.6f is constant, while the default, range
	    /// and unit are dynamic.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
	    {
		    // The dependency list holds SU_Length_1 and STD_LockingState_1 but not
		    // SU_DecimalPlacesLength_1, unlike the other dynamic length parameters here.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1670),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.016f),
				new DynamicRangeAttribute(0f, 32.8084f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8683999a-dcb4-5741-6617-76a36e7e7452", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep), new[] { "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3),
			};
		}

	    /// <summary>
	    /// Enumerated result parameter that uses the Constant list variant with Result_ENUM16,
	    /// where SB_RefineMaximaMode_1 uses the Dynamic variant.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
	    {
		    // No DependencyAttribute is attached, so no GlobalDep type is tied to this parameter
		    // in its array. The default 33117 is a raw U16 value within the 0 to 65535 range.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1198, true),
				new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "e3f3bb90-1cdb-c4cc-e8c7-a86e487c9083", "Result self check", "result of analog path test"),
				new UserLevelValidityAttribute(1),
			};
		}

	    /// <summary>
	    /// Percent parameter with a constant default of 4f inside the constant range 0f to 100f and
	    /// a fixed % unit.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
	    {
		    // Depends only on STD_LockingState_1. It is one of two float parameters here whose
		    // dependency list has a single name, the other being SB_RelativeInterfaceAmplitude_1.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1237),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "746c4755-7074-15e3-f5da-f82710152f31", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new[] { "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "e2edc5b0-12b5-bda1-4448-3c60505a7981", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
				new UserLevelAttribute(3),
			};
        }

	    /// <summary>
	    /// Length parameter whose default 4f lies inside the range 0f to 656.16797f, the same range
	    /// used by SB_FirstLevelRecognitionArea_1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
	    {
		    // Shares the three-name length and locking dependency list but, like
		    // SB_IsolatedProbeDiameterEE_1, has no label attribute.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1671),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(4f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b41-a385-3d6a-6876-7d95231c4157", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3),
			};
        }

	    /// <summary>
	    /// The default 1f lies within the range 0f to 656.16797f. The label key LowerLevelArea
	    /// differs from the parameter name.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
	    {
		    // The array follows the same attribute order as most float parameters above: HART
		    // number, help link, default, range, format, constraint, unit, dependency, affinity,
		    // label and user level.
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(1264),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77c9e92-edc3-4b8e-7e5c-704262889999", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "d6bbd2b7-1ee2-c7d7-fbdd-9ed7e2cee13d", "Lower level area", "Accepted Level from Empty"),
				new UserLevelAttribute(3),
			};
        }

}
}
