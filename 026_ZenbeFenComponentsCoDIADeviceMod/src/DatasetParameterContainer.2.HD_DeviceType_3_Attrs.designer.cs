using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


namespace  ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//
		// Data object container HD_DeviceType_3 (VariableBase, Independent data item, HART_Var3)
		//
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2842, 2 ),
				new ConstantHelpLinkAttribute( "HD_DeviceType_3_1.html" ),
				new ConstantEDDEditFormatAttribute( "#x" ),
				new ConstantEDDDisplayFormatAttribute( "#x" ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceType", "4d6b3043-c06e-6672-6072-7b780e131a19", "Device type", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e7257", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_ValueTVunit_3 (VariableBase, Independent data item, HART_Var3)
		//
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2857, 2, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( 1997 ),
				new DynamicEDDEnumeratedListAttribute( typeof(UnitsIndex_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof(HD_ValueTVunit_3_GlobalDep), "LocalUserLevel" ),
				new RefreshParametersAttribute("HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15" ),
				new ConstantLabelAttribute( "DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_OutputSelectorPressure_3 (VariableBase, Independent data item)
		//
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 2864, 2 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_OutputSelectorPressure_3_1.html" ),
				new ConstantU16DefaultAttribute( 1839 ),
				new DynamicEDDEnumeratedListAttribute( typeof(HartDeviceOutputValue_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof(HD_OutputSelectorPressure_3_GlobalDep), "HD_DeviceClass_3", "LocalUserLevel", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d62d6e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caa7cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		//
		// Data object container HD_ValueDensity_3 (VariableBase, Independent data item)
		//
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2871, 2, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValueDensity_3_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001F ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170fee28", "unit", "UNIT" ),
				new DependencyAttribute( typeof(HD_ValueDensity_3_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_3" ),
				new ConstantLabelAttribute( "DeviceModelResources", "Density", "936b1f3d-8e7c-6d76-816f-632403161e2e", "Density", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValueDensity_TT", "c07c474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_DeviceStatus_3 (VariableBase, Independent data item, HART_Var13)
		//
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2868, 2 ),
				new ConstantHelpLinkAttribute( "HD_DeviceStatus_3_1.html" ),
				new ConstantU16DefaultAttribute( 1846 ),
				new ConstantEDDEnumeratedListAttribute( typeof(HartDeviceStatus_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "CommunicationStatus", "fbbe939e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DeviceStatus_TT", "c07c473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_NMTAccessCode_3 (VariableBase, Independent data item, HART_Var15)
		//
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 2961, 2 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTAccessCode_3_1.html" ),
				new ConstantRangeAttribute( 0, 65535 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute( typeof(HD_NMTAccessCode_3_GlobalDep), "HD_NMTConfigureDevice_3", "STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "AccessCode", "7e714b11-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code" ),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTAccessCode_TT", "d7b36fac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		//
		// Data object container HD_ValueTV_3 (VariableBase, Independent data item, HART_Var3)
		//
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2851, 2, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValueTV_3_1.html" ),
				new DynamicFloatDefaultAttribute( -99.9999F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001F ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c8-05340c1930e8", "unit", "UNIT" ),
				new DependencyAttribute( typeof(HD_ValueTV_3_GlobalDep), "HD_DeviceClass_3", "HD_DeviceType_3", "HD_NMTSoftwareVersion_3", "HD_OperatingMode_3", "HD_ValueTVName_1", "HD_ValueTVunit_3" ),
				new DynamicLabelAttribute( "$.Parameters.HD_ValueTVName_3" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec3061526", "Shows the third HART variable (TV).", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_ValuePressure_3 (VariableBase, Independent data item)
		//
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2870, 2, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValuePressure_3_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001F ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151bfb", "unit", "UNIT" ),
				new DependencyAttribute( typeof(HD_ValuePressure_3_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_3", "SU_Pressure_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "Pressure", "8c714b11-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValuePressure_TT", "d7b36fac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		//
		// Data object container HD_OperatingMode_3 (VariableBase, Independent data item)
		//
		private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 3196, 2 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_OperatingMode_3_1.html" ),
				new ConstantU16DefaultAttribute( 2374 ),
				new DynamicEDDEnumeratedListAttribute( typeof(HartDeviceOperatingMode_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof(HD_OperatingMode_3_GlobalDep), "HD_DeviceClass_3", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "e2d64b11-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OperatingModeHART_TT", "d79c5caa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		//
		// Data object container HD_NMTCustodyMode_3 (VariableBase, Independent data item)
		//
		private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2783, 2 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTCustodyMode_3_1.html" ),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute( typeof(OffOn_ENUM16) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof(HD_NMTCustodyMode_3_GlobalDep), "HD_DeviceType_3" ),
				new ConstantLabelAttribute( "DeviceModelResources", "CustodyTransfer", "f7e3b7a2-ef6e-2e60-597f-88977d5ba068", "Custody transfer", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTCustodyMode_TT", "e0beac8b-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available" ),
				new UserLevelValidityAttribute( 2 ),
			};
		}
		//
		// Data object container HD_ValuePVpercent_3 (VariableBase, Independent data item, HART_Var13)
		//
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2854, 2, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValuePVpercent_3_1.html" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "7b69472c-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001F ),
				new DependencyAttribute( typeof(HD_ValuePVpercent_3_GlobalDep), "HD_DeviceClass_3" ),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e0db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8b-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
	}
}
