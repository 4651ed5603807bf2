/*
 * Supplies the partial DatasetMasterOfflineMenuContainer class with static factories, each
 * returning the decorator attribute set for one offline menu. Each set gives the menu's style
 * (record, page or wizard), read access, the nested items-list type that fills it, and a
 * resource-backed label; every page and wizard set also carries a user-level condition. The
 * methods are private and none calls another, so only code in other parts of this partial class
 * can use them. Every call builds a new array, so a caller can change its result without affecting
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public	partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
	   /// <summary>
	   /// Builds a record-style menu set with five entries. Like the other three record sets in
	   /// this class, it has no UserLevelValidityAttribute, so no user-level condition is attached
	   /// to it.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_1_Attrs()
      {
		   // Each set opens with EDDMenuConstraintAttribute and then gives style, access and items
		   // list. Keep the same order in every factory so the sets stay uniform.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record"),
          };
      }

	   /// <summary>
	   /// Builds the page set for the first of three near-identical analog output pages; the second
	   /// and third follow below. Each page has its own items-list type and label key, and the
	   /// label's last argument reads "Tooling Page #87.1".
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_2_Attrs()
      {
		   // The UserLevelValidityAttribute uses level 1 with the shared
		   // _String_Parameters_LocalUserLevel, as most pages here do; only the advanced
		   // diagnostics pages and the cylindrical page use 2.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "73678228-9d84-23fc-0746-28fa5821fd36", "Analog output 2-1", "Tooling Page #87.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Second record set. It reuses the "ModeBlkLabel" key and "Block Mode" text from the first
	   /// but points at its own items-list type.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_2_Attrs()
      {
		   // The label identifier differs from the first record set's only in its first group
		   // (…6720 against …671f). Give each menu its own identifier even when the key and text
		   // are shared.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record"),
          };
      }

	   /// <summary>
	   /// Second analog output page. It differs from the first only in its items-list type, its
	   /// label key with the _3__1 suffix, its identifier and its "3-1" text.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_3_Attrs()
      {
		   // If a page is added to this series, a copy of this block needs its own items-list type
		   // and identifier; the level-1 user condition stays the same.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "73678229-9d84-23fc-0746-28fa5821fd36", "Analog output 3-1", "Tooling Page #87.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Third record set. Its label identifier ends its first group in …6721, one step after the
	   /// second record set.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_3_Attrs()
      {
		   // As with every record set here, the array has no user-level entry, so these records
		   // have no level condition of their own.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record"),
          };
      }

	   /// <summary>
	   /// Third and last analog output page, with the _4__1 label key and "4-1" default text.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_4_Attrs()
      {
		   // The identifier 7367822a follows 73678228 and 73678229 from the two pages above; the
		   // rest of the identifier is the same across all three.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "7367822a-9d84-23fc-0746-28fa5821fd36", "Analog output 4-1", "Tooling Page #87.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Fourth record set, the last of the ModeBlk records; its identifier's first group ends in
	   /// …6722.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_4_Attrs()
      {
		   // Its items list is the _4_MenuItemsList type, matching the numeric suffix of the
		   // factory name.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record"),
          };
      }

	   /// <summary>
	   /// Builds a page-style set labelled "Device check" with the "DeviceCheck" key. The wizard
	   /// factory below uses the same key but a different identifier.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs()
      {
		   // The description argument here is the literal "no description available" and not a
		   // tooling page reference.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "26dee4db-3a29-ccad-a39e-9ee5afeee3dd", "Device check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the page set whose label key is "LevelX", with default text "Level" and level 1.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_2007522627_33101320_1_Attrs()
      {
		   // The items list is the nested Offline_LevelSetupPage_…_1_MenuItemsList type; the label
		   // resource file is "DeviceModelResources", as in every set in this class.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LevelX", "839ad899-14eb-b2d4-c061-2d4d4c58334b", "Level", "Tooling Page #4a"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds a wizard-style set. Apart from the style and its own identifier, it matches the
	   /// device check page above: same label key and text, and level 1.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_2042101705_284169456_1_Attrs()
      {
		   // EnumMenuStyle.Wizard is set here and in two other factories (the linearization and
		   // compare menus). Every other non-record set is a page.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd2b3-0bf3-b076-a39b-8eb3545c3b45", "Device check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the "Physical block" page set at user level 1.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
      {
		   // The label's final argument reads "Tooling Page #84.2"; the shown code only stores
		   // these strings as attribute arguments.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da0919b4-48c6-80cb-a3cb-daf6b9eda9b7", "Physical block", "Tooling Page #84.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the first of two advanced diagnostics pages. Both use user level 2, unlike the
	   /// level-1 pages elsewhere in this class.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
      {
		   // The label key AdvancedDiagnosticsXY_1__2 and the text "Advanced diagnostics 1-2" go
		   // together; the second page below uses the 2__2 forms.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "b289633e-727a-2c3d-0416-1321266ff843", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Second advanced diagnostics page, also at user level 2.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
      {
		   // Its identifier differs from the first diagnostics page's only in the second group
		   // (737a against 727a).
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "b289633e-737a-2c3d-0416-1321266ff843", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the linearization wizard set. It is the only set here whose items list is given
	   /// through DynamicEDDMenuValueListAttribute and the only one with a DependencyAttribute.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_2127960746_1667704006_1_Attrs()
      {
		   // Both Boolean arrays have seven entries, and in each only the first is true. The
		   // DependencyAttribute pairs the …_MenuItemsList_GlobalDep type with the parameter path
		   // "Parameters.LE_CstLinType_1". Changing the items list may call for changing these
		   // arrays and the dependency together.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList), new Boolean[] {true, false, false, false, false, false, false}, new Boolean[] {true, false, false, false, false, false, false}),
            new DependencyAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep), new String[] {"Parameters.LE_CstLinType_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "101f18e4-4c32-f99f-7ed9-b6e800f9c2b0", "Linearization", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the "Simulation 3" page set at user level 1, with label key SimulationX_3.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_2128756544_1359339487_1_Attrs()
      {
		   // It has a constant items-list attribute, unlike the dynamic one in the linearization
		   // wizard above.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "2b0c16e5-550c-ef0a-cfac-a5d0d3efe4c0", "Simulation 3", "Tooling Page #103.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the page set labelled "Horizontal cylinder" at user level 2, one of three level-2
	   /// sets in this class.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
      {
		   // The factory name says "Cylindrical" but the label key is "HorizontalCylinder"; the
		   // items list is the matching _Cylindrical_…_MenuItemsList type.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "7f7e846f-c9d3-2f45-2d04-002b1503f327", "Horizontal cylinder", "Tooling Page #11d"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds the wizard set for the compare menu, labelled "Additional functions" at user level
	   /// 1.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
      {
		   // Unlike most factories here, its name has no numeric suffix, and its items-list type
		   // follows the same shorter naming.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-5097875e8082", "Additional functions", "Additional functions for Compare"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }

	   /// <summary>
	   /// Builds a page set labelled "Linearization" at user level 1. It shares that key and text
	   /// with the linearization wizard but has its own identifier and the description "Compare
	   /// menu".
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
      {
		   // Like the other page sets, it ends with the UserLevelValidityAttribute.
		   return new DataObjectDecoratorAttributeBase[]
	         {  new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a2b1b38ba286", "Linearization", "Compare menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
	}
}
