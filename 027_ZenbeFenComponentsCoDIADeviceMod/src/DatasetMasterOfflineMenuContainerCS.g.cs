using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep),new string[]{"Parameters.MA_MenuName_3"}),new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList)),new DynamicLabelAttribute("Parameters.MA_MenuName_3") };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep),new string[]{"Parameters.MA_MenuName_4"}),new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList)),new DynamicLabelAttribute("Parameters.MA_MenuName_4") };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_MotorInfo_911882852_1266860867_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_911882852_1266860867_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Page1","a444413e-8369-2f1d-3b3a-2b9650867f78","Page 1","no description available"),new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_HTMSExpert_912780600_1964021029_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMSExpert_912780600_1964021029_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","HTMS","db724041-8365-291a-190d-0a438e6f6b63","HTMS","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Display_0_923487356_1984180660_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_0_923487356_1984180660_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Page1","a4444840-8162-3114-3339-259068917839","Page 1","Tooling Page #28"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_SetupLowTableCalibration_932861150_1965670334_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupLowTableCalibration_932861150_1965670334_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","081b1b05-392b-0af8-fd19-baedde0b059a","Drum calibration","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_938556068_454045803_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSettings_938556068_454045803_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","LevelSettings","e2f7dbe7-00ca-a294-92a8-86dc3a4f8564","Level settings","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_943477548_608057844_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_943477548_608057844_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Page1","b28dbeb0-e6d7-cc93-bfcb-c49677614b4b","Page 1","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_952434192_955145056_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_952434192_955145056_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","SysUnits","c1bb4439-8166-2928-4362-2dac9380936c","System units","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Page_953251322_756345141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2Page_953251322_756345141_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Page1","c5dbdb9e-ac68-2e1f-1611-295a60547626","Page 1","no description available"),new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationExpert_953711255_499414461_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new DynamicEDDMenuValueListAttribute(typeof(Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList),new bool[]{false,false,true},new bool[]{false,false,true}),new DependencyAttribute(typeof(Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_Protocol_1","Parameters.CIF_Protocol_2"}),new ConstantLabelAttribute("DeviceModelResources","Communication","2c1fb4a7-f1ec-d8b5-e2e6-bfd7c1babd9f","Communication","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2Service_962066574_992269667_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMANDSIMPLE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container",typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_SequenceDep),new string[]{"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1"}),new DependencyAttribute(typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_PrintableDep),new string[]{"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1"}),new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container",typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","09101323-b5bb-bdac-e8e5-b2b2e8d6cbae","Move displacer","no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovementService_964411188_962066574_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovementService_964411188_962066574_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","290a1609-63dc-80a7-c2e3-caf6d2ecabb9","Move displacer","no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule1_986566549_2006750475_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new DependencyAttribute(typeof(Offline_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep),new string[]{"Parameters.IOM_SlotNumber_1"}),new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1_986566549_2006750475_1_MenuItemsList)),new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1") };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_SetupReferenceCalibrationFinished_988462642_776107197_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupReferenceCalibrationFinished_988462642_776107197_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","688bac9b-f4b2-9336-270c-0732f1172b12","Reference calibration","WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationX_992269667_1223569821_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANAGE),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL),new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationX_992269667_1223569821_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Calibration","e4edd0c9-f0c4-9f7f-99a0-275f5b498550","Calibration","no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
	}
}
