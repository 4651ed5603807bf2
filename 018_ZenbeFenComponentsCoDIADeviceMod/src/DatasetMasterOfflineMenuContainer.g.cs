using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataProperty;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using Framework = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_2_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "6b729875-592e-e4c4-ec29-723b12333c13","Discrete input 2","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "005a5929-6043-2fc8-f0fc-1bfa09f0fe9e","Low flow cut off","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),new bool[]{true,false,true},new bool[]{true,false,true}),
						  new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4"),
						  new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1c1f3c9-e9e5-d795-b7e1-07bbcd6c7167","Operation","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "92c8c4b0-d8c4-ceb7-75de-b79789946d2a","Display 2","Tooling Page #28.2"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0f3b2819-0994-9a87-70e4-dd9dd6cbb3c7","Data logging","Tooling Page #43 + #100"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "76cd98b1-6d8c-4a5e-2077-5cdadc230230","Analog input 1-1","Tooling Page #85.1"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "76cd98b1-6d8c-4a5e-2177-5cdadc230230","Analog input 2-1","Tooling Page #85.1"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_2_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_2_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "76cd98b1-6d8c-4a5e-2277-5cdadc230230","Analog input 3-1","Tooling Page #85.1"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_3_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "76cd98b1-6d8c-4a5e-2377-5cdadc230230","Analog input 4-1","Tooling Page #85.1"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_4_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_4_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f8103c0b-112f-d5e4-e320-4400263ecdbb","Device information 1","Tooling Page #36.1"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbdd-a0b2-bfab-008eaba469c5","Extended order code @1","Record")
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6ab07f7e-9f9d-6da5-123b-7210050d0fda","Empty pipe detection","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "b3ae6444-3b57-04d9-b819-2ff1080e1107","Process parameters","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
		private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						  new EDDMenuConstraintAttribute(),
						  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
						  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
						  new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
						  new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "45456f59-4c51-dfd8-db23-3fddb2a698a1","System units","no description available"),
						  new UserLevelValidityAttribute(EnumUserLevel.level1, _String_Parameters_LocalUserLevel)
					  		 };
		}
	}
}
