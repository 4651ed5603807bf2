using System;
using System.Runtime.InteropServices;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.ParameterModel;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Dataset Parameter
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region fields...

		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;

		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;


		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1;








		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
		    value[0]=new CommunicationConfigHARTAttribute(337);
		    value[1]=new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
		    value[2]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
		    value[3]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[4]=new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[5]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[6]=new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "9ae1fd00-07f9-fb3d-3f79-70595e764485", "Mass flow offset", "Offset of measured value #2");
		    value[7]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new CommunicationConfigHARTAttribute(331);
		    value[1]=new ConstantFloatDefaultAttribute(1.0f);
		    value[2]=new ConstantRangeAttribute(0.0f, 3.4E+38f);
		    value[3]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
		    value[4]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[5]=new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[6]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "bfbcf1ef-01c6-9c34-6184-72537d504081", "Volume flow factor", "Scale of measured value #1");
		    value[8]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
		    value[0]=new CommunicationConfigHARTAttribute(336);
		    value[1]=new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
		    value[2]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
		    value[3]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[4]=new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[5]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[6]=new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "baf2e6f2-08f8-61b1-4887-695b856f1a7a", "Volume flow offset", "Offset of measured value #1");
		    value[7]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[12];
		    value[0]=new CommunicationConfigHARTAttribute(320);
		    value[1]=new NotVisibleAttribute();
		    value[2]=new DynamicFloatDefaultAttribute(0.0f);
		    value[3]=new DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
		    value[4]=new ConstantEDDEditDisplayFormatAttribute("6.4f");
		    value[5]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[6]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "62815c95-9581-5d7d-094d-2d2e0f1f3028", "unit", "UNIT");
		    value[7]=new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new String[] { "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1" });
		    value[8]=new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		    value[9]=new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "b9d8df08-e0fb-aeb4-66ec-c0c0ced455a0", "On value low flow cutoff", "no description available");
		    value[10]=new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "a4d40fe5-f5f0-a755-cee3-c7c2e1a7d8e7", "Enter on value for low flow cut off", "no description available");
		    value[11]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new CommunicationConfigHARTAttribute(353);
		    value[1]=new ConstantU8DefaultAttribute((byte)71);
		    value[2]=new ConstantRangeAttribute((byte)0, (byte)255);
		    value[3]=new ConstantEDDEditFormatAttribute(@"#x");
		    value[4]=new ConstantEDDDisplayFormatAttribute(@"#x");
		    value[5]=new ConstraintAttribute(typeof(U8MinMaxRule));
		    value[6]=new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "5e858986-5e85-1146-786e-667260727878", "Device type", "ID of this device ");
		    value[8]=new UserLevelAttribute(1, 4);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[7];
		    value[0]=new CommunicationConfigHARTAttribute(366);
		    value[1]=new ConstantU8DefaultAttribute((byte)1);
		    value[2]=new ConstantRangeAttribute((byte)0, (byte)255);
		    value[3]=new ConstraintAttribute(typeof(U8MinMaxRule));
		    value[4]=new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[5]=new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c9c6eeef-cdf3-1542-7477-7a6e7e6e5e93", "Hardware revision", "Hardware Revision");
		    value[6]=new UserLevelAttribute(1, 4);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new CommunicationConfigHARTAttribute(350);
		    value[1]=new ConstantStringDefaultAttribute("2009-07-20");
		    value[2]=new ConstantStringValidationRegexAttribute(@"^.{0,10}$");
		    value[3]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		    value[4]=new EDDStringSizeAttribute(10);
		    value[5]=new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[6]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "4a745586-7567-1f35-4666-73704b487688", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
		    value[8]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
		    value[0]=new CommunicationConfigHARTAttribute(379);
		    value[1]=new ConstantU8DefaultAttribute((byte)2);
		    value[2]=new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
		    value[3]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
		    value[4]=new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[5]=new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		    value[6]=new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "49745586-6f9b-3f54-7646-8276836b5490", "Burst command", "Define the HART Cmd to be send in the Burst Message");
		    value[7]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new DeviceReadableWritableAttribute(true, false);
		    value[1]=new CommunicationConfigHARTAttribute(363, true);
		    value[2]=new DynamicFloatDefaultAttribute(0.0f);
		    value[3]=new ConstantEDDEditDisplayFormatAttribute("6.3f");
		    value[4]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[5]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4038-1b08-244d-13fb02c60234", "unit", "UNIT");
		    value[6]=new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new String[] { "SU_Conductivity_1", "SU_MassFlow_1", "HO_QVSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" });
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "QV", "44468378-8326-cce0-0212-14ec04021824", "Quaternary variable (QV)", "Value of the QV");
		    value[8]=new UserLevelValidityAttribute(1);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
		    value[0]=new DeviceReadableWritableAttribute(true, false);
		    value[1]=new CommunicationConfigHARTAttribute(352);
		    value[2]=new ConstantU32DefaultAttribute(123456u);
		    value[3]=new ConstantEDDEditFormatAttribute(@"#x");
		    value[4]=new ConstantEDDDisplayFormatAttribute(@"#x");
		    value[5]=new ConstraintAttribute(typeof(U32MinMaxRule));
		    value[6]=new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "29745586-718b-434a-656a-4c510cf80808", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. ");
		    value[7]=new UserLevelValidityAttribute(1);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new CommunicationConfigHARTAttribute(370);
		    value[1]=new ConstantStringDefaultAttribute("PROMAG  ");
		    value[2]=new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,8}$");
		    value[3]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		    value[4]=new EDDStringSizeAttribute(8);
		    value[5]=new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[6]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "2667787a-9595-3f55-5676-66fd02c60207", "HART short tag", "8 Charakter in packed ASCII");
		    value[8]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new CommunicationConfigHARTAttribute(356);
		    value[1]=new ConstantStringDefaultAttribute("PROMAG 400                      ");
		    value[2]=new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$");
		    value[3]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		    value[4]=new EDDStringSizeAttribute(32);
		    value[5]=new DependencyAttribute(typeof(HO_Message_1_GlobalDep), new String[] { "STD_LockingState_1" });
		    value[6]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "4446836f-6e78-212e-6781-766b7d5c0a24", "HART message", "A 32 Byte Tag");
		    value[8]=new UserLevelAttribute(1, 2);
		    return value;
		}

		private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() 
		{ 
		    DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[9];
		    value[0]=new DeviceReadableWritableAttribute(true, false);
		    value[1]=new CommunicationConfigHARTAttribute(372, true);
		    value[2]=new DynamicFloatDefaultAttribute(0.0f);
		    value[3]=new ConstantEDDEditDisplayFormatAttribute("6.3f");
		    value[4]=new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
		    value[5]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403b-1b08-244d-13fb02c60234", "unit", "UNIT");
		    value[6]=new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new String[] { "SU_Conductivity_1", "SU_MassFlow_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1" });
		    value[7]=new ConstantLabelAttribute("DeviceModelResources", "TV", "4446837b-8326-cce0-0215-14ec04021824", "Tertiary variable (TV)", "Value of the TV");
		    value[8]=new UserLevelValidityAttribute(1);
		    return value;
		}
	}

	#endregion

}
