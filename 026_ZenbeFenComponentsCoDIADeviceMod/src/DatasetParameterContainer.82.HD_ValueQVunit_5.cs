namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {

	//# Imports
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		// ## Parameterdesign EDDI32DataObject

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_1)

		// ## Parameterdesign EDDStringASCIIDataObject(HD_ValueQVName_1)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_2)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_3)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_4)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_DeviceClass_5)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_5)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_ValueQVunit_5)
		public EDDEnumerated16DataObject HD_ValueQVunit_5;

		// ## Parameterdesign EDDEnumerated16DataObject (HD_NMTConfigureDevice_5)

		// ## Parameterdesign EDDStringASCIIDataObject(HD_ValueQVName_5)
		public EDDStringASCIIDataObject HD_ValueQVName_5;

		// ## Parameterdesign EDDU16DataObject(HD_DeviceType_5)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_OperatingMode_5)
		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_6)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_7)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_8)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_9)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_10)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_11)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_12)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_13)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_14)

		// ## Parameterdesign EDDEnumerated16DataObject (HD_BlockEnable_15)

		// ## Parameterdesign EDDBitEnumerated16DataObject (STD_LockingState_1)

		// ## Parameterdesign EDDEnumerated16DataObject (SU_DecimalPlacesTemperature_1)

		// ## Parameterdesign EDDEnumerated16DataObject (SU_Temperature_1)

		// ## Parameterdesign EDDEnumerated16DataObject (SU_DecimalPlacesLength_1)

		// ## Parameterdesign EDDEnumerated16DataObject (SU_Length_1)

		//# BoundParameter ->HD_NMTReference0_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0C41, 0x04),

				// #### Visibility ###
				new NotVisibleAttribute(),

				// #### Display ###
				new ConstantHelpLinkAttribute("HD_NMTReference0_5_1.html"), // HART Help File Link
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bfd", "unit", "UNIT"),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_NMTReference0_5_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1","HD_DeviceType_5","SU_Temperature_1"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b13-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"), // :Reference0
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db371ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"), // : Shows the temperature of internal reference element 0.
				

				// #### UserLevels ###
				new UserLevelValidityAttribute(1),
				
			};

		//# BoundParameter ->HD_ValueQV_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0B24, 0x04, true),

				// #### Visibility ###
				new NotVisibleAttribute(),

				// #### Display ###
				new ConstantHelpLinkAttribute("HD_ValueQV_5_1.html"), // HART Help File Link
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02ca-05340c1930e8", "unit", "UNIT"),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_ValueQV_5_GlobalDep), new string[]{"HD_DeviceClass_5","HD_OperatingMode_5","HD_ValueQVName_1","HD_ValueQVunit_5"}),

				// #### Strings ###
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_5"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec5061526", "Shows the fourth HART variable (QV).", "no description available"), // : Shows the fourth HART variable (QV).
				

				// #### UserLevels ###
				new UserLevelValidityAttribute(1),
				
			};

		//# BoundParameter ->HD_NMTElementPos_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0x0B9D, 0x04, true),

				// #### Visibility ###
				new ConstantHelpLinkAttribute("HD_NMTElementPos_5_1.html"), // HART Help File Link
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bfd", "unit", "UNIT"),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_NMTElementPos_5_GlobalDep), new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b13-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"), // :Element position
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b371ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"), // : Shows the position of the temperature element.
				

				// #### UserLevels ###
				new UserLevelAttribute(1, 2),
				
			};

		//# BoundParameter ->HD_NMTTankLevel_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0AE1, 0x04),

				// #### Visibility ###
				new NotVisibleAttribute(),

				// #### Display ###
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_5_1.html"), // HART Help File Link
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0ff028", "unit", "UNIT"),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_NMTTankLevel_5_GlobalDep), new string[]{"HD_DeviceClass_5","HD_DeviceType_5","SU_Length_1"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf213d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"), // :Tank level to NMT
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07e4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"), // : Shows the level transfered to NMT.
				

				// #### UserLevels ###
				new UserLevelValidityAttribute(2),
				
			};

		//# BoundParameter ->HD_DeviceInfo_5 ->Affinity: UpDownloadDatasetParameter
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new CommunicationConfigHARTAttribute(0x0B2E, 0x04),

				// #### Visibility ###
				new ConstantHelpLinkAttribute(""), // HART Help File Link
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_DeviceInfo_5_GlobalDep), new string[]{"STD_LockingState_1"}),

				// #### Affinity ###
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				// #### UI ###
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_5", "4f6b354c-b074-757a-6d6d-74777161834e", "Information 5", "Binary coded infomation about the device"), // :Information 5
				
				new UserLevelAttribute(1, 2),
			};

		//# BoundParameter ->HD_HartBus_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0B2C, 0x04),

				// #### Visibility ###
				new ConstantHelpLinkAttribute("HD_HartBus_5_1.html"), // HART Help File Link
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d71402", "HART bus", "no description available"), // :HART bus
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec5060726", "Information about the used IO-Slot", "no description available"), // : Information about the used IO-Slot
				

				// #### UserLevels ###
				new UserLevelValidityAttribute(1),
				
			};

		//# BoundParameter ->HD_OutputSelectorLevel_5 ->Affinity: UpDownloadDatasetParameter
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new CommunicationConfigHARTAttribute(0x0B18, 0x04),

				// #### Visibility ###
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_5_1.html"), // HART Help File Link
				new ConstantU16DefaultAttribute(0x072F),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_5_GlobalDep), new string[]{"HD_DeviceClass_5","LocalUserLevel","STD_LockingState_1"}),

				// #### Affinity ###
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7240-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"), // :Output level
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-99ce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"), // : Defines which HART variable is the level.
				

				// #### UserLevels ###
				new UserLevelAttribute(1, 2),
				
			};

		//# BoundParameter ->HD_EnterDeviceNumber_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new CommunicationConfigHARTAttribute(0x0C67, 0x04, true),

				// #### Visibility ###
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_5_1.html"), // HART Help File Link
				new ConstantU16DefaultAttribute(0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_EnterDeviceNumber_5_GlobalDep), new string[]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b40-674e-599672718c63", "Forget device", "no description available"), // :Forget device
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9b5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"), // : With this function an offline device can be deleted from the device list.
				

				// #### UserLevels ###
				new UserLevelAttribute(1, 2),
				
			};

		//# BoundParameter ->HD_NMTElementTemp_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0B9C, 0x04, true),

				// #### Visibility ###
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_5_1.html"), // HART Help File Link
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_NMTElementTemp_5_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1","SU_Temperature_1"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7f6e-3938-3c56-70996a569573", "Element temperature", "no description available"), // :Element temperature
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78d-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"), // : Shows the temperature of the element.
				

				// #### UserLevels ###
				new UserLevelValidityAttribute(1),
				
			};

		//# BoundParameter ->HD_NMTGainAdjust_5 ->Affinity: <none> -> Off
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_5_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				// #### Handling ###
				new CommunicationConfigHARTAttribute(0x0B9B, 0x04),

				// #### Visibility ###
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_5_1.html"), // HART Help File Link
				new ConstantRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				// #### Dependencies ###
				new DependencyAttribute(typeof(HD_NMTGainAdjust_5_GlobalDep), new string[]{"HD_DeviceType_5","HD_NMTConfigureDevice_5","STD_LockingState_1"}),

				// #### Strings ###
				new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b13-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"), // :Gain adjust
				new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b371ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"), // : Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%
				

				// #### UserLevels ###
				new UserLevelAttribute(1, 2),
				
			};

	}
}
