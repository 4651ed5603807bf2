using System.Collections.Generic;
using CoDIA.Frameworks.DeviceCommunicator.Attributes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DataObjects.Conversion;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Frameworks.DataObjects.Rules;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.EDDDataObjects.ConditionalList;
using CoDIA.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalList;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using HA_11_2D_0701_NMS8x_EDD_Core_Dependencies.EDDExclusiveAPI.ValueObjects;
using HA_11_2D_0701_NMS8x_EDD_Core_Dependencies.EDDExclusiveAPI.BusinessObjects;
using HA_11_2D_0701_NMS8x_EDD_Core_Dependencies.EDDExclusiveAPI.BusinessObjects.Collections;
using HA_11_2D_0701_NMS8x_EDD_Core_Dependencies.EDDExclusiveAPI.BusinessObjects.Collections.Generics;
using HA_11_2D_0701_NMS8x_EDD_Core_Dependencies.EDDExclusiveAPI.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	//HD_ValueQVName_9
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB60, (byte)8 ));
			Atts.Add( new ConstantHelpLinkAttribute( "" ));
			Atts.Add( new ConstantStringDefaultAttribute( (string)"                      " ));
			Atts.Add( new ConstantStringValidationRegexAttribute( (string)"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$" ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ));
			Atts.Add( new EDDStringSizeAttribute( size: (byte)0x16 ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB1F, (byte)8 ));
			Atts.Add( new ConstantHelpLinkAttribute( "HD_DeviceDate_9_1.html" ));
			Atts.Add( new ConstantStringDefaultAttribute( (string)"--------" ));
			Atts.Add( new ConstantStringValidationRegexAttribute( (string)"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$" ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ));
			Atts.Add( new EDDStringSizeAttribute( size: (byte)0xA ));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "Device_Date", "536b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601efd", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB97, (byte)8 ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_NMTTempElemOpen_9_1.html" ));
			Atts.Add( new DynamicFloatDefaultAttribute( new BaseBinding( dependencyType: typeof( HD_NMTTempElemOpen_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesTemperature_1", 
						"HD_DeviceType_9", 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						"SU_Temperature_1", 
						}))
 );
			Atts.Add( new DynamicRangeAttribute( new BaseBinding( dependencyType: typeof( HD_NMTTempElemOpen_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesTemperature_1", 
						"HD_DeviceType_9", 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						"SU_Temperature_1", 
						}), 
					(float)-3.40282E+38f, (float)3.40282E+38f ));
			Atts.Add( new DynamicEDDEditDisplayFormatAttribute( new BaseBinding( dependencyType: typeof( HD_NMTTempElemOpen_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesTemperature_1", 
						"HD_DeviceType_9", 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						"SU_Temperature_1", 
						}))
 );
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)1.0E-05f ));
			Atts.Add( new DynamicUnitAttribute( new BaseBinding( dependencyType: typeof( HD_NMTTempElemOpen_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesTemperature_1", 
						"HD_DeviceType_9", 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						"SU_Temperature_1", 
						}), 
					"DeviceModelResources", "_unit", "6c345063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT" ));
			Atts.Add( new DependencyAttribute( typeof( HD_NMTTempElemOpen_9_GlobalDep), 
					new string[] { 
						"SU_DecimalPlacesTemperature_1", 
						"HD_DeviceType_9", 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						"SU_Temperature_1", 
						}));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb6-4a39-444f-6b94477f5f93", "Temperature element open", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-e0cc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available" ));
			Atts.Add( new UserLevelAttribute( (int)1, (int)2 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xA05, (byte)8 ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_NMTManualLevel_9_1.html" ));
			Atts.Add( new DynamicFloatDefaultAttribute( new BaseBinding( dependencyType: typeof( HD_NMTManualLevel_9_GlobalDep), 
					dependencies: new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"SU_Length_1", 
						"STD_LockingState_1", 
						}))
 );
			Atts.Add( new DynamicRangeAttribute( new BaseBinding( dependencyType: typeof( HD_NMTManualLevel_9_GlobalDep), 
					dependencies: new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"SU_Length_1", 
						"STD_LockingState_1", 
						}), 
					(float)-3.40282E+38f, (float)3.40282E+38f ));
			Atts.Add( new ConstantEDDEditDisplayFormatAttribute( format: "6.4f" ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)1.0E-05f ));
			Atts.Add( new DynamicUnitAttribute( new BaseBinding( dependencyType: typeof( HD_NMTManualLevel_9_GlobalDep), 
					dependencies: new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"SU_Length_1", 
						"STD_LockingState_1", 
						}), 
					"DeviceModelResources", "_unit", "465a665c-a196-2c2c-2422-164434152828", "unit", "UNIT" ));
			Atts.Add( new DependencyAttribute( typeof( HD_NMTManualLevel_9_GlobalDep), 
					new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"SU_Length_1", 
						"STD_LockingState_1", 
						}));
			Atts.Add( new DatasetAffinityAttribute( (int)1, _String_UpDownloadDatasetParameter));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "ManualValue", "f571583d-836e-384c-5e6c-79a04c706d94", "Manual value", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "NMTManualLevel_TT", "e8c6b391-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available" ));
			Atts.Add( new UserLevelAttribute( (int)2 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB1A, (byte)8 ));
			Atts.Add( new ConstantHelpLinkAttribute( "HD_DeviceType_9_1.html" ));
			Atts.Add( new ConstantEDDEditFormatAttribute( format: "#x" ));
			Atts.Add( new ConstantEDDDisplayFormatAttribute( format: "#x" ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "DeviceType", "536b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e725d", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB29, (byte)8, true ));
			Atts.Add( new ConstantHelpLinkAttribute( "" ));
			Atts.Add( new ConstantU16DefaultAttribute( (ushort)0x7CD ));
			Atts.Add( new DynamicEDDEnumeratedListAttribute( new ConditionalListBinding((
								new RefInfo[] {
									 new RefInfo((typeof( UnitsIndex_ENUM16.UnitsIndex_ENUM16_List)), "" ),
								}), 
					new ListFilterCondition(
					"LocalUserLevel",
					ListFilterCondition.LogicalOperator.EQ,
					"2"
)), "unitsindex_enum16_list" ))
;
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ));
			Atts.Add( new DependencyAttribute( typeof( HD_ValueTVunit_9_GlobalDep), 
					new string[] { 
						"LocalUserLevel", 
						}));
			Atts.Add( new RefreshParametersAttribute( (int)0x1388, new string[] { 
						"HD_ValueTV_9", 
						"HD_ValueTV_10", 
						"HD_ValueTV_11", 
						"HD_ValueTV_12", 
						"HD_ValueTV_13", 
						"HD_ValueTV_14", 
						"HD_ValueTV_15", 
						} ));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB30, (byte)8 ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_OutputSelectorPressure_9_1.html" ));
			Atts.Add( new ConstantU16DefaultAttribute( (ushort)0x72F ));
			Atts.Add( new DynamicEDDEnumeratedListAttribute( new BaseBinding( dependencyType: typeof( HartDeviceOutputValue_ENUM16.HartDeviceOutputValue_ENUM16_List), 
					dependencies: new string[] { 
						}), "hartdeviceoutputvalue_enum16_list" ))
;
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ));
			Atts.Add( new DependencyAttribute( typeof( HD_OutputSelectorPressure_9_GlobalDep), 
					new string[] { 
						"HD_DeviceClass_9", 
						"LocalUserLevel", 
						"STD_LockingState_1", 
						}));
			Atts.Add( new DatasetAffinityAttribute( (int)1, _String_UpDownloadDatasetParameter));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d6336e6992", "Output pressure", "Selects which device value is output as 'Pressure' to the system" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-ceadcec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system" ));
			Atts.Add( new UserLevelAttribute( (int)1, (int)2 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB37, (byte)8, true ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_ValueDensity_9_1.html" ));
			Atts.Add( new DynamicFloatDefaultAttribute( new BaseBinding( dependencyType: typeof( HD_ValueDensity_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesDensity_1", 
						"SU_Density_1", 
						"HD_OutputSelectorDensity_9", 
						}))
 );
			Atts.Add( new DynamicEDDEditDisplayFormatAttribute( new BaseBinding( dependencyType: typeof( HD_ValueDensity_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesDensity_1", 
						"SU_Density_1", 
						"HD_OutputSelectorDensity_9", 
						}))
 );
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)1.0E-05f ));
			Atts.Add( new DynamicUnitAttribute( new BaseBinding( dependencyType: typeof( HD_ValueDensity_9_GlobalDep), 
					dependencies: new string[] { 
						"SU_DecimalPlacesDensity_1", 
						"SU_Density_1", 
						"HD_OutputSelectorDensity_9", 
						}), 
					"DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170ff428", "unit", "UNIT" ));
			Atts.Add( new DependencyAttribute( typeof( HD_ValueDensity_9_GlobalDep), 
					new string[] { 
						"SU_DecimalPlacesDensity_1", 
						"SU_Density_1", 
						"HD_OutputSelectorDensity_9", 
						}));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "Density", "936b253d-8e7c-6d76-816f-672403161e2e", "Density", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "ValueDensity_TT", "c082474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB34, (byte)8, true ));
			Atts.Add( new ConstantHelpLinkAttribute( "HD_DeviceStatus_9_1.html" ));
			Atts.Add( new ConstantU16DefaultAttribute( (ushort)0x736 ));
			Atts.Add( new ConstantEDDEnumeratedListAttribute( "hartdevicestatus_enum16_list" ))
;
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "CommunicationStatus", "fbbe999e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "DeviceStatus_TT", "c082473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB91, (byte)8 ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_NMTAccessCode_9_1.html" ));
			Atts.Add( new ConstantRangeAttribute( (ushort)0x0, (ushort)0xFFFF ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
			Atts.Add( new DependencyAttribute( typeof( HD_NMTAccessCode_9_GlobalDep), 
					new string[] { 
						"HD_NMTConfigureDevice_9", 
						"STD_LockingState_1", 
						}));
			Atts.Add( new ConstantLabelAttribute( "DeviceModelResources", "AccessCode", "7e714b17-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code" ));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "NMTAccessCode_TT", "d7b375ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code" ));
			Atts.Add( new UserLevelAttribute( (int)1, (int)2 ));
			
			return Atts.ToArray();
		}
			
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_9_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> Atts = new List<DataObjectDecoratorAttributeBase>();
			Atts.Add( new NotPersistentAttribute());
			Atts.Add( new DeviceReadableWritableAttribute( true ));
			Atts.Add( new CommunicationConfigHARTAttribute( (short)0xB23, (byte)8, true ));
			Atts.Add( new NotVisibleAttribute());
			Atts.Add( new ConstantHelpLinkAttribute( "HD_ValueTV_9_1.html" ));
			Atts.Add( new DynamicFloatDefaultAttribute( new BaseBinding( dependencyType: typeof( HD_ValueTV_9_GlobalDep), 
					dependencies: new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"HD_NMTSoftwareVersion_9", 
						"HD_OperatingMode_9", 
						"HD_ValueTVName_1", 
						"HD_ValueTVunit_9", 
						}))
 );
			Atts.Add( new ConstantEDDEditDisplayFormatAttribute( format: "6.4f" ));
			Atts.Add( new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)1.0E-05f ));
			Atts.Add( new DynamicUnitAttribute( new BaseBinding( dependencyType: typeof( HD_ValueTV_9_GlobalDep), 
					dependencies: new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"HD_NMTSoftwareVersion_9", 
						"HD_OperatingMode_9", 
						"HD_ValueTVName_1", 
						"HD_ValueTVunit_9", 
						}), 
					"DeviceModelResources", "_unit", "2d232526-8046-f1ec-02ce-09340c1930e8", "unit", "UNIT" ));
			Atts.Add( new DependencyAttribute( typeof( HD_ValueTV_9_GlobalDep), 
					new string[] { 
						"HD_DeviceClass_9", 
						"HD_DeviceType_9", 
						"HD_NMTSoftwareVersion_9", 
						"HD_OperatingMode_9", 
						"HD_ValueTVName_1", 
						"HD_ValueTVunit_9", 
						}));
			Atts.Add( new DynamicLabelAttribute( "$.Parameters.HD_ValueTVName_9"));
			Atts.Add( new ConstantHelpAttribute( "DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec9061526", "Shows the third HART variable (TV).", "no description available" ));
			Atts.Add( new UserLevelValidityAttribute( (int)1 ));
			
			return Atts.ToArray();
		}

	}
}
