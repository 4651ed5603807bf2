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
		/// Length parameter with dynamic default, range and unit. These follow SU_Length_1 and
		/// SU_DecimalPlacesLength_1 through the listed public VARs, so those fields must stay in
		/// publicVARs for unit switches to recompute the limits. The max 3.28084 is 1 scaled by
		/// 3.28084, e.g. 1 m shown in ft. Unlike the other dataset parameters this one uses
		/// category 35, not 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1092),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 0.25f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 3.28084f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "99678399-e293-7a5d-176a-8ca36c70414f", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_MappingCurveLeftMargin_1_GlobalDep), publicVARs : new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 35, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "MappingCurveLeftMargin", stringID : "5a302c1c-269e-d5eb-f0cd-cdea6febc1f2", defaultString : "Mapping curve left margin", caption : "mapping curve left margin"),
				new UserLevelAttribute(forDevice : 3),
			};
        }

	    /// <summary>
	    /// Enumerated parameter: the U16 default 33020 must be a member of RefineMaximaMode_ENUM16,
	    /// since EDDEnumValidationRule checks against that list. The list is dynamic and depends on
	    /// SB_MeasurementMode_1, so the allowed entries can change with measurement mode.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1963),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new ConstantU16DefaultAttribute(@default : 33020),
				new DynamicEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
				new ConstraintAttribute(rule : typeof(EDDEnumValidationRule)),
				new DependencyAttribute(dependsOn : typeof(SB_RefineMaximaMode_1_GlobalDep), publicVARs : new[] { "SB_MeasurementMode_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "FineAdjustmentMode", stringID : "e6cdd0a2-1ee6-81cb-b6d2-7871377f889c", defaultString : "Fine adjustment mode", caption : "refine maxima mode"),
				new UserLevelAttribute(forDevice : 3),
			};
        }

	    /// <summary>
	    /// Hidden from display but still transferred in dataset category 3. Range 0..32.8084 is
	    /// 0..10 m expressed in feet (10 × 3.28084). Also depends on SB_MeasurementMode_1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1203),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 0.012f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 32.8084f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "6472816f-c146-0220-2423-2a5303221bf9", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_ProbeDiameter_1_GlobalDep), publicVARs : new[] { "SU_DecimalPlacesLength_1", "SU_Length_1" , "SB_MeasurementMode_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "DiameterProbe", stringID : "d9e3530a-a955-7967-7260-5d8d68608c9d", defaultString : "Diameter probe", caption : "Probe diameter"),
				new UserLevelAttribute(forDevice : 3),
			};
		}

	    /// <summary>
	    /// Volatile read-only style value: no DatasetAffinityAttribute, so this parameter is not
	    /// part of the upload/download dataset, unlike most methods here. Default equals the range
	    /// minimum (-150), so an unread value sits at the lowest allowed temperature.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 547, isVolatile: true),
				new ConstantHelpLinkAttribute(helpLink : "SB_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(@default : -150f),
				new DynamicRangeAttribute(minValue : -150f, maxValue : 200f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.1f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "c2d38f9f-c3b8-8d9e-a77a-578d33849d9c", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), publicVARs : new[] { "STD_LockingState_1" , "SU_Temperature_1"}),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "MaxElectronicsTemperature", stringID : "fb461b10-7c2b-3a59-3454-4c16e7f0cafb", defaultString : "Max. electronics temperature", caption : "maximal sensor module temperature"),
				new UserLevelAttribute(forDevice : 1, forLocalUI : 5),
			};
        }

	    /// <summary>
	    /// Dimensionless factor with constant default and range, so it has no unit attribute and no
	    /// unit dependency. Its dependency list adds SB_TbrEopOn_1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1225),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new ConstantFloatDefaultAttribute(@default : 0.3f),
				new ConstantRangeAttribute(minValue : 0f, maxValue : 9999f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.2f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DependencyAttribute(dependsOn : typeof(SB_EopReflectionFactorNear_1_GlobalDep), publicVARs : new[] { "STD_LockingState_1" , "SB_TbrEopOn_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "EopReflectionFactorNear", stringID : "605dda05-7559-e1dc-b7c9-db0c9f98ebdc", defaultString : "Reflection factor near", caption : "end-of-probe reflection factor near"),
				new UserLevelAttribute(forDevice : 3),
			};
		}

	    /// <summary>
	    /// Range max 3280.8367 is about 1000 × 3.28084, a length limit given in feet. The default 0
	    /// sits at the range minimum.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1247),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 0f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 3280.8367f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "867d7444-b359-654e-7d6e-7c4a02394f5d", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_BpHighBlockDistance_1_GlobalDep), publicVARs : new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "UpperBlockingDistanceBrokenProbe", stringID : "da54461c-7c49-301e-1ff9-45cad2f0e0fc", defaultString : "UBD broken probe ", caption : "broken probe high blocking distance"),
				new UserLevelAttribute(forDevice : 3),
			};
        }

	    /// <summary>
	    /// Built for readback only: DeviceReadableWritableAttribute(true, false) and isVolatile
	    /// mark a value re-read from the device, and with no DatasetAffinityAttribute it is never
	    /// written back during dataset transfer. Access is set through UserLevelValidityAttribute
	    /// rather than UserLevelAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(commandNumber : 536, isVolatile: true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpLink : "SB_RelativeInterfaceAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute(@default : 0f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstantUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "milliVolt_mV", stringID : "d6d39a59-a267-7768-8368-8f994b838f5f", defaultString : "mV", tableName : "UNIT"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DependencyAttribute(dependsOn : typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), publicVARs : new[] { "SB_MeasurementMode_1" }),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "RelativeInterfaceAmplitude", stringID : "0a4112e0-874a-2543-5f51-257de3b5faf3", defaultString : "Relative interface amplitude", caption : "relative interface amplitude [mV]"),
				new UserLevelValidityAttribute(validForDevice : 1),
			};
		}

	    /// <summary>
	    /// The display format is constant at 6.6f, although the range and unit are dynamic. This is
	    /// the only length parameter here without SU_DecimalPlacesLength_1 in its dependencies, so
	    /// a decimal-places change does not re-evaluate it. It also has no label attribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1670),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 0.016f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 32.8084f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.6f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "8683999a-dcb4-5741-6617-76a36e7e7452", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep), publicVARs : new[] { "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(forDevice : 3),
			};
		}

	    /// <summary>
	    /// Read-only, volatile enum with no dependency or dataset category, so it takes no part in
	    /// dataset upload/download. The default 33117 must stay a value defined in Result_ENUM16,
	    /// or EDDEnumValidationRule will reject it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(commandNumber : 1198, isVolatile: true),
				new ConstantHelpLinkAttribute(helpLink : "SB_AnalogPathTestResult_1_1.html"),
				new ConstantU16DefaultAttribute(@default : 33117),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(rule : typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "ResultSelfCheck", stringID : "e3f3bb90-1cdb-c4cc-e8c7-a86e487c9083", defaultString : "Result self check", caption : "result of analog path test"),
				new UserLevelValidityAttribute(validForDevice : 1),
			};
		}

	    /// <summary>
	    /// Percentage with constant range 0..100. Its only dependency is the locking state.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1237),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new ConstantFloatDefaultAttribute(@default : 4f),
				new ConstantRangeAttribute(minValue : 0f, maxValue : 100f),
				new ConstantEDDEditDisplayFormatAttribute(format : "6.1f"),
				new ConstantUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "Percent_%", stringID : "746c4755-7074-15e3-f5da-f82710152f31", defaultString : "%", tableName : "UNIT"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DependencyAttribute(dependsOn : typeof(SB_TTRMSEThreshold_1_GlobalDep), publicVARs : new[] { "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "TT_RMSE_Threshold", stringID : "e2edc5b0-12b5-bda1-4448-3c60505a7981", defaultString : "TT RMSE threshold", caption : "maximum accepted RMSE for TT Regression "),
				new UserLevelAttribute(forDevice : 3),
			};
        }

	    /// <summary>
	    /// Max 656.16797 is 200 × 3.28084, so a 200 length-unit limit is shown in feet. No label
	    /// attribute is declared.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1671),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 4f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "8c919b41-a385-3d6a-6876-7d95231c4157", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_PresentProbeLengthEE_1_GlobalDep), publicVARs : new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(forDevice : 3),
			};
        }

	    /// <summary>
	    /// Same 0..656.16797 dynamic length range as SB_PresentProbeLengthEE_1, with a default of
	    /// 1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute(commandNumber : 1264),
				new ConstantHelpLinkAttribute(helpLink : ""),
				new DynamicFloatDefaultAttribute(@default : 1f),
				new DynamicRangeAttribute(minValue : 0f, maxValue : 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute(format : "6.0f"),
				new ConstraintAttribute(rule : typeof(FloatMinMaxRule), maximumError : 0.00001f),
				new DynamicUnitAttribute(resourceName : "DeviceModelResources", stringTableName : "_unit", stringID : "e77c9e92-edc3-4b8e-7e5c-704262889999", defaultString : "unit", tableName : "UNIT"),
				new DependencyAttribute(dependsOn : typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), publicVARs : new[] { "SU_DecimalPlacesLength_1" , "SU_Length_1" , "STD_LockingState_1"}),
				new DatasetAffinityAttribute(category : 3, datasetName : _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(resourceName : "DeviceModelResources", stringTableName : "LowerLevelArea", stringID : "d6bbd2b7-1ee2-c7d7-fbdd-9ed7e2cee13d", defaultString : "Lower level area", caption : "Accepted Level from Empty"),
				new UserLevelAttribute(forDevice : 3),
			};
        }

}
}
