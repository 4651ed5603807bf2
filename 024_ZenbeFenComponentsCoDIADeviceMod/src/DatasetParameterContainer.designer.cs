using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dataset-Parameter der Geräte
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDEnumerated16DataObject Local_AnalogPathTestResult_1;
    
		#region DataObject Attributes
		/// <summary>
		/// DataObject attributes for SB_FreeField_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FreeField_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)1610) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( @"SB_FreeField_1_1.html" ),
				new ConstantU16DefaultAttribute( ((ushort)0x80D3) ),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_FreeField_1_GlobalDep), "SB_SensorModuleTypeEE_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"FreeField", "7152683e-af4d-7961-7440-0e24010714ea", @"Free field special", @"adder of the envelope weighting curve" ),
				new UserLevelAttribute(1,2), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_EchoDelayOffsetUp_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)577) ),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( @"" ),
				new DynamicFloatDefaultAttribute(2 ),
				new DynamicRangeAttribute(0,328.08072F ),
				new DynamicEDDEditDisplayFormatAttribute( @"6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a626530-b97a-716c-782f-14452443415d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"EchoLostWindowLeft", "ecd6c4bb-04e5-d77c-d685-e19365687393", @"Echo lost window left", @"delay offset of jump upwards" ),
				new UserLevelAttribute(3), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_SensorSilParameterChanged_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( ((short)1535) ),
				new ConstantHelpLinkAttribute( @"" ),
				new ConstantU16DefaultAttribute( ((ushort)0x80D3) ),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5,4), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_EchoHoldDelay_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)1540) ),
				new ConstantHelpLinkAttribute( @"SB_EchoHoldDelay_1_1.html" ),
				new ConstantFloatDefaultAttribute(60 ),
				new ConstantRangeAttribute(0,99999.9F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1655-a324-0606-ea05-1123e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"62_DelayTimeEchoLost", "d8cab872-1988-a2d1-ca43-808c723b8393", @"Delay time echo lost (62)", @"Echo hold delay [s] Max Time >24h = 86400s" ),
				new UserLevelAttribute(1,2), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SILLockEchoHoldDelay_1_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new ConstantHelpLinkAttribute( @"" ),
				new DeviceReadableWritableAttribute(true,false ),
				new ConstantFloatDefaultAttribute(3 ),
				new ConstantRangeAttribute(0,99999.9F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e5f1655-a324-0606-ea05-1123e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SILStatusEchoHoldDelay_1_Local
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new DeviceReadableWritableAttribute(true,false ),
				new ConstantU16DefaultAttribute( ((ushort)0x0BD5) ),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_DynPosWindowUpView_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false ),
				new CommunicationConfigHARTAttribute( ((short)1537), true ),
				new ConstantHelpLinkAttribute( @"" ),
				new DynamicFloatDefaultAttribute(0 ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.2f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569364-6c8f-865c-7578-294e35254c3f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
				new UserLevelValidityAttribute(1), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_MappingCurveLeftMargin_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)1104) ),
				new ConstantHelpLinkAttribute( @"" ),
				new DynamicFloatDefaultAttribute(0.25F ),
				new DynamicRangeAttribute(0,3.28084F ),
				new DynamicEDDEditDisplayFormatAttribute( @"6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "99678599-e293-7a5d-176a-8ca36c70414f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"MappingCurveLeftMargin", "5a302e1c-269e-d5eb-f0cd-cdea6febc1f2", @"Mapping curve left margin", @"mapping curve left margin" ),
				new UserLevelAttribute(3), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_RefineMaximaMode_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)1214) ),
				new ConstantHelpLinkAttribute( @"" ),
				new ConstantU16DefaultAttribute( ((ushort)0x80FC) ),
				new ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"FineAdjustmentMode", "e6cdd2a2-1ee6-81cb-b6d2-7871377f889c", @"Fine adjustment mode", @"refine maxima mode" ),
				new UserLevelAttribute(3), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_RingingDetectionThreshold_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RingingDetectionThreshold_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( ((short)1612) ),
				new ConstantHelpLinkAttribute( @"" ),
				new ConstantFloatDefaultAttribute(100000000 ),
				new ConstantRangeAttribute(0,3.4E+38F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DependencyAttribute(typeof(SB_RingingDetectionThreshold_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"RingingDetectionThreshold", "43273129-8544-464e-203c-effaa8e0f1bf", @"Threshold ringing area", @"threshold for area of incoupling [dB*mm]" ),
				new UserLevelAttribute(4,3), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_MaxSensorModuleTemperature_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)551), true ),
				new ConstantHelpLinkAttribute( @"SB_MaxSensorModuleTemperature_1_1.html" ),
				new DynamicFloatDefaultAttribute(-150 ),
				new DynamicRangeAttribute(-150,200 ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.1f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d3919f-c3b8-8d9e-a77a-578d33849d9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", @"MaxElectronicsTemperature", "fb461d10-7c2b-3a59-3454-4c16e7f0cafb", @"Max. electronics temperature", @"maximal sensor module temperature" ),
				new UserLevelAttribute(1,5), 
                };
		    return attributes;
		}

		/// <summary>
		/// DataObject attributes for SB_AnalogPathTestResult_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
		    {
				new CommunicationConfigHARTAttribute( ((short)1228) ),
				new ConstantHelpLinkAttribute( @"SB_AnalogPathTestResult_1_1.html" ),
				new ConstantU16DefaultAttribute( ((ushort)0x815D) ),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep), "STD_LockingState_1"),
				new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_FarValueDep), "Local_AnalogPathTestResult_1"),
				new ConstantLabelAttribute("DeviceModelResources", @"ResultSelfCheck", "e3f3bd90-1cdb-c4cc-e8c7-a86e487c9083", @"Result self check", @"result of analog path test" ),
				new UserLevelAttribute(1,5), 
                };
		    return attributes;
		}
		#endregion
	}
}
