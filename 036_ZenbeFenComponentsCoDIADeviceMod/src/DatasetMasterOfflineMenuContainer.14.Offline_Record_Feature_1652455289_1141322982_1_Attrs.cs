/*
 * Builds the decorator attribute arrays that describe a set of EDD menus for one part of
 * DatasetMasterOfflineMenuContainer. Each private static method returns a new array holding a menu
 * constraint marker, a menu style, an access setting, the type that lists the menu's items and a
 * label read from the "DeviceModelResources" set; all but the first method also add a user level
 * validity entry checked against _String_Parameters_LocalUserLevel. The methods share no state,
 * and each call builds new attribute instances. The first echo factor and output menus use a
 * dynamic item list paired with a DependencyAttribute instead of a constant item list. Every menu
 * here passes EnumMenuMethodAccess.Online.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs()
		{

			// The Record feature menu is the only one in this file with EnumMenuStyle.SubMenu and
			// the only one without a UserLevelValidityAttribute, so its array has five entries
			// rather than six. ConstantLabelAttribute takes the resource set name, the key
			// "FeaturesLabel", an identifier string and two literal texts, here "Features" and
			// "Record".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-70709d65977d", "Features", "Record")
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs()
		{
			
			// Level expert page 1 has two siblings in the next two methods. They differ only in
			// the item list type, the label key suffix _1, _2 or _3, the identifier string and the
			// texts. All three use Expert style and pass 1 as the user level value, so a change to
			// the shared settings should be made to all three.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ab6e-e5f8-88c7-e0cc-97d1b08d364b", "Level 1", "Tooling Page #55.1"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs()
		{
			
			// Same settings as page 1; only the item list type, the key "LevelX_2", the identifier
			// string and the texts change.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ab6e-e5f8-88c7-e0cc-98d1b08e364b", "Level 2", "Tooling Page #55.2"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs()
		{
			
			// Third page of the set, with key "LevelX_3" and its own item list type; style, access
			// and user level value match pages 1 and 2.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ab6e-e5f8-88c7-e0cc-99d1b08f364b", "Level 3", "Tooling Page #55.3"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1170783003_1667704006_1_Attrs()
		{
			
			// Sensor properties uses ExpertDisplay rather than Expert style. Its second label text
			// is the literal "no description available", the same text several later menus pass.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "18ea1eeb-4826-3121-d1d5-e0efbea6b8c1", "Sensor properties", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs()
		{
			
			// The first echo factor menu has seven entries. DynamicEDDMenuValueListAttribute gets
			// the item list type plus two bool arrays, each holding a single false.
			// DependencyAttribute then names the companion type ending in _GlobalDep and the
			// single parameter path "Parameters.SB_MeasurementMode_1". Its user level value of 3
			// is the highest in this file, and only the echo threshold menu shares it.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new DynamicEDDMenuValueListAttribute(
				typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList),new bool[]{ false },new bool[]{ false})
			,
			new DependencyAttribute(
				typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.SB_MeasurementMode_1" })
			,
			new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40012e6-2de5-95de-e4e7-cd8ab8c2b69d", "First echo factor", "no description available"),	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1178080839_1528393513_1_Attrs()
		{
			
			// The interface page is a constant-list Expert menu with user level value 1. Its label
			// key "Interface" and first text are the same word.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1178080839_1528393513_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Interface", "99979b9c-d7f4-c7cb-d499-90acc1593b51", "Interface", "Tooling Page #9"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs()
		{
			
			// The diagnostic list page follows the same six-entry pattern, with Expert style and
			// user level value 1.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0907f1-2a33-0d13-c592-ccf2f2e6a29b", "Diagnostic list", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs()
		{
			
			// Distance page 3 uses key "DistanceX_3". It keeps Expert style and user level value
			// 1, like the level pages.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9b87-e3f5-c4a8-c3a1-96a8adbd7445", "Distance 3", "Tooling Page #59.3"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs()
		{
			
			// Mapping setup passes the label key "MappingX", which the mapping expert menu below
			// also uses. The two menus differ in the identifier string, the item list type and the
			// style, which is Expert here and ExpertDisplay there.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8a6d-12e7-bdc1-d4d2-cde1a2553e45", "Mapping", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
		{
			
			// Angled bottom is the only menu in this file with user level value 2; every other
			// menu that has the entry passes 1 or 3.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7e0d1cad-8144-3e46-2d28-f6f1250b1819", "Angled bottom", "Tooling Page #11b"),	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs()
		{
			
			// The output menu is built like the first echo factor menu. It has a dynamic item list
			// with two single-false bool arrays and a DependencyAttribute naming its _GlobalDep
			// type. The single parameter path here is
			// "Parameters.PulseFrequencyState_ActInstance", and the user level value is 1.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new DynamicEDDMenuValueListAttribute(
				typeof(Offline_Output_1268906581_199076882_1_MenuItemsList),new bool[]{ false },new bool[]{ false})
			,
			new DependencyAttribute(
				typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.PulseFrequencyState_ActInstance" })
			,
			new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e7d88e11-7755-2337-3b3a-2c7c7a9b8191", "Output", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1274772812_199076882_1_Attrs()
		{
			
			// Analog outputs uses a constant item list with ExpertDisplay style and user level
			// value 1, unlike the dynamic output menu above.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "14021bf8-5946-98a6-a7bb-d8d503f6cf9b", "Analog outputs", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1279126667_1667704006_1_Attrs()
		{
			
			// Echo threshold shares user level value 3 with the first echo factor menu. It differs
			// from that menu by using a constant item list with no DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "faa7a0aa-ebf7-c0d4-b69b-a2aec3b9aba0", "Echo threshold", "no description available"),	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs()
		{
			
			// The mapping expert menu reuses key "MappingX" and the text "Mapping" from the setup
			// page. It has its own identifier string and item list type and uses ExpertDisplay
			// style.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9c9c80af-fbeb-cee5-cba1-97a94e593d49", "Mapping", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs()
		{
			
			// Discrete output 1 forms a pair with the next method. The key ends in _1, the text is
			// "Discrete output 1", and the item list type ends in _1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "6d4cdf06-564b-3647-3c0e-332415360f32", "Discrete output 1", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		//--------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs()
		{
			
			// Discrete output 2 mirrors output 1. Only the key suffix _2, the text, the item list
			// type and the identifier string differ; style, access and user level value are the
			// same.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertDisplay),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "6d4ddf06-564b-3647-3c0e-332415360f32", "Discrete output 2", "no description available"),	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
	}
	
 
}
