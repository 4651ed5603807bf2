/*
 * Builds the attribute sets that describe a group of device parameters held in the
 * DatasetParameterContainer partial class, with one private static factory per parameter. Each
 * factory returns an array of decorator attributes covering the parameter's HART communication
 * setting, visibility, help link, default, display format, validation rule, unit, dependencies,
 * resource-backed label and help text, and user level. Every DependencyAttribute here pairs a
 * dependency type with the path "$.Parameters.SensorModuleServo_ActInstance", followed by
 * parameter names that always include STDEXT_TGDeviceType_1. The factories share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;


	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {


		#region fields
 
		/// <summary>
		/// Measured upper density takes a dynamic default and a dynamic unit. Besides the shared
		/// path and device type, its dependency names add SU_DecimalPlacesDensity_1 and
		/// SU_Density_1, the same pair that SMS_ProfileDensityOffset_1 lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MeasuredUpperDensity_1_Attrs() {
			// The array literal creates new attribute objects on every call, so two callers never
			// share one array. RefreshParametersAttribute names three density parameters, and it
			// is the only refresh list in these factories.
			return new DataObjectDecoratorAttributeBase[]{ 
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1067),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_MeasuredUpperDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1000.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","9b8d926f-d795-415b-7c59-83a32342204e","unit","UNIT"),
				new DependencyAttribute(typeof(SMS_MeasuredUpperDensity_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesDensity_1","SU_Density_1","STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_LowerDensity_1","SMS_MiddleDensity_1","SMS_UpperDensity_1"),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredUpperDensity","77e6db90-08e3-ced5-ddf4-c2c7c7c7d800","Measured upper density","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","MeasuredUpperDensity_TT","4739eeb6-0ef1-dcd1-02ae-b2f1b5ca0522","Shows the Measured Upper Density Value.","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Drum table point uses U8MinMaxRule with no second argument, while the float rules here
		/// also pass 0.00001f. It has no default, range or unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DrumTablePoint_1_Attrs() {
			// CommunicationConfigHARTAttribute gets a second argument of true here, as it does in
			// SMS_ProofTestSt_1, SMS_ElectronicTemperature_1 and SMS_HallBConstantCurrent_1. The
			// other calls pass only the number.
			return new DataObjectDecoratorAttributeBase[]{ 
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1025,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_DrumTablePoint_1_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SMS_DrumTablePoint_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","DrumTablePoint","d9e4cec9-1251-414d-8a78-6b745871866f","Drum table point","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DrumTablePoint_TT","e5d7d3c0-dab8-a87e-8557-5f825f787484","Shows the currently measured point of the drum calibration. Maximum number of  measured points is 50.","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Make low table is an enumerated U16 parameter. ConstantEDDEnumeratedListAttribute
		/// supplies noyes_enum16_list and pairs it with EDDEnumValidationRule, while the default is
		/// the raw number 32979. If the list changes, check that this default still matches one of
		/// its entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MakeLowTable_1_Attrs() {
			// STD_LockingState_1 appears in the dependency names of exactly four factories: this
			// one, SMS_MotorPID_Kp_1, SMS_ProfileDensityOffset_1 and SMS_OverTensionWeight_1.
			// Those four are also the only ones without DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]{ 
				new CommunicationConfigHARTAttribute(2913),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_MakeLowTable_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_MakeLowTable_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","MakeLowTable","eb715618-9d6d-4c63-7347-65a560587888","Make low table","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","MakeLowTable_TT","d1b3764c-976f-6a67-5451-908a466a8d96","For additional accuracy it is possible to perform a second drum calibration with low weight.Choose  Yes  or  No  to start/stop calibration.","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Follows the same enumerated pattern as SMS_MakeLowTable_1, but uses
		/// servocalibrationmsg_enum16_list and the raw default 33158. Its label resource key is
		/// SelfCheck.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProofTestSt_1_Attrs() {
			// There is no ConstantHelpAttribute in this set, so the label and the help link file
			// name are the only text it supplies.
			return new DataObjectDecoratorAttributeBase[]{ 
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1602,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ProofTestSt_1_1.html"),
				new ConstantU16DefaultAttribute(33158),
				new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_ProofTestSt_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","SelfCheck","8e6b2846-9185-5a6f-556d-75766516290d","Self check","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Electronic temperature is the only parameter here with NotPersistentAttribute. Its label
		/// and help pass "electronic temperature" as the last argument, where most of the others
		/// pass "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ElectronicTemperature_1_Attrs() {
			// The dependency names SU_DecimalPlacesTemperature_1 and SU_Temperature_1 mirror the
			// density pair. With the printf-style format "6.0f", the default -150.0 renders as "
			// -150": no decimals, padded to width 6.
			return new DataObjectDecoratorAttributeBase[]{ 
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1569,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ElectronicTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","9f73a494-c09a-6f37-7074-7b7c773d4c4e","unit","UNIT"),
				new DependencyAttribute(typeof(SMS_ElectronicTemperature_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesTemperature_1","SU_Temperature_1","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","SensorTemperature","dce4d3c9-f7f7-b1e7-e2dd-e405aae2d682","Sensor temperature","electronic temperature"),
				new ConstantHelpAttribute("DeviceModelResources","ElectronicTemperature_TT","48473316-7fd0-e1c5-dddc-ebc4d0b603f3","Shows the temperature of sensor module electronics.","electronic temperature"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Motor PID Kp pairs a constant default of 2.5 with a constant range of 0.0 to 999.9, so
		/// the default lies inside its bounds. The format "6.1f" shows it as "   2.5". It uses
		/// UserLevelAttribute with a single argument, 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_Kp_1_Attrs() {
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears here and in
			// SMS_ProfileDensityOffset_1 and SMS_OverTensionWeight_1, and in no other factory in
			// this region.
			return new DataObjectDecoratorAttributeBase[]{ 
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1011),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.5f),
				new ConstantRangeAttribute(0.0f,999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMS_MotorPID_Kp_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MotorPID_Kp","8a6b2846-8b8f-5f75-8955-65533d328405","Motor speed control PID Kp","no description available"),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Profile density offset uses a dynamic range of -3E38 to 3E38. Both bounds lie just
		/// inside the float limit of about 3.4E38, so they stay finite floats, and the default of
		/// 0.0 sits between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityOffset_1_Attrs() {
			// Its dependency list is the longest here, at five names: the density pair, the
			// locking state and the device type, all following the shared path.
			return new DataObjectDecoratorAttributeBase[]{ 
				new CommunicationConfigHARTAttribute(1176),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ProfileDensityOffset_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3E38f,3E38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","9383a96e-c589-3b5b-5c69-81a627445538","unit","UNIT"),
				new DependencyAttribute(typeof(SMS_ProfileDensityOffset_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesDensity_1","SU_Density_1","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ProfileDensityOffset","68ded7c5-d1eb-c2ef-e0e4-ebabbf9d00fc","Profile density offset","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ProfileDensityOffset_TT","3f352480-16e5-f6d4-f1d7-96e98bf10213","Defines an offset value which is added to the measured profile density value","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
 
		/// <summary>
		/// Overtension weight is one of the two parameters here with a constant unit, the gram
		/// resource, rather than a dynamic one. The default 350.0 lies within the range 100.0 to
		/// 999.9 and renders as " 350.0" under "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_OverTensionWeight_1_Attrs() {
			// Both the label and help attributes pass " Over Tension Weight in gram" as their last
			// argument, including its leading space.
			return new DataObjectDecoratorAttributeBase[]{ 
				new CommunicationConfigHARTAttribute(953),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_OverTensionWeight_1_1.html"),
				new ConstantFloatDefaultAttribute(350.0f),
				new ConstantRangeAttribute(100.0f,999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Gram_g","64655a54-b284-732d-7451-0f2d11192b37","g","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMS_OverTensionWeight_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","OverTensionWeight","f6d6c5bf-14df-c6d5-a0cf-c19a6888728e","Overtension weight"," Over Tension Weight in gram"),
				new ConstantHelpAttribute("DeviceModelResources","OverTensionWeight_TT","d7cec9c2-0ae9-dc94-dcad-e4e6ca6493a1","Sets the minimum Weight in grams when Overtension Alarm will be set."," Over Tension Weight in gram"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Level filter value is checked by U32MinMaxRule and sets its edit and display formats
		/// separately, both "#x". That is printf's alternate hex form, so 255 would show as "0xff".
		/// It has no default or unit, and its user level is 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_FilterValueForLevelMeasurement_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{ 
				new DeviceReadableWritableAttribute(true,false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(956),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SMS_FilterValueForLevelMeasurement_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","FilterValueForLevelMeasurement","c78a80ab-d003-1f22-4a30-365d32436a73","Level filter value","Filter Value for Level Measurement"),
				new UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// Hall-B current has the constant mA unit, a "6.2f" format and FloatMinMaxRule, but no
		/// default or range attribute. 1.5 would render as "  1.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_HallBConstantCurrent_1_Attrs() {
			// Its user level uses UserLevelValidityAttribute(5), where the other validity levels
			// in this region are all 1.
			return new DataObjectDecoratorAttributeBase[]{ 
				new DeviceReadableWritableAttribute(true,false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(948,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","7b743462-bc7b-6471-8337-1e8d7964302a","mA","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMS_HallBConstantCurrent_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources","HallBConstantCurrent","5cbcae99-2206-ccbe-ebea-8ea8d5cbee09","Hall-B current","Hall-B Constant Current(mA)"),
				new UserLevelValidityAttribute(5)
			};
		}
		#endregion
	}
}
