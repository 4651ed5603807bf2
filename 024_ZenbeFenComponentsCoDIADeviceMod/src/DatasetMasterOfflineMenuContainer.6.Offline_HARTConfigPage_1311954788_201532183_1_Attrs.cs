/*
 * Builds the decorator attribute sets for seventeen offline menu pages of this device model, with
 * one private static factory per page. Each factory returns an array that starts with a menu
 * constraint and then adds a display style, read-only access, the nested type that lists the
 * page's items, a label from the DeviceModelResources set, and a user-level validity entry read
 * against the shared _String_Parameters_LocalUserLevel member. All factories keep the same
 * attribute order. Only the data-logging wizard replaces the fixed item list with a dynamic one
 * and adds a dependency on a parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataServiceTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.WirelessNetworkConfig;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.WirelessSupervisor;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules.Actions;
using CoDIA.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  #pragma warning disable CS1591
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// Configuration page, shown as tabs at user level 1. Its item-list type has the method's name
    /// with _Attrs replaced by _MenuItemsList, and every factory in this class follows that
    /// pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
    {
      // Each call builds a new array and new attribute objects, so no two calls return the same
      // instances.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","Configuration","b6d2ddd2-1cf7-a08a-678b-70a9c55d4b6c","Configuration","Tooling Page #79"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Mapping 1 page: tabbed, read-only and valid from user level 1. It matches Mapping 2 apart
    /// from its item list, label key, identifier string, texts and level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs()
    {
      // The label's description text is the placeholder "no description available", which several
      // other pages here also use.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","MappingX_1","acabb1d8-eaf3-d0c2-bd9f-89b8b9882e4f","Mapping 1","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Safety settings uses the Wizard style instead of TabbedView_menuItems. Only four pages in
    /// this class do so: this one, device information, the dynamic data-logging menu and
    /// communication.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs()
    {
      // Apart from the style, this array has the same attributes in the same order as the tabbed
      // pages.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","dfcfddd2-2605-a37f-8da3-89d6d1a5c2a3","Safety settings","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Mapping 2 page. Its UserLevelValidityAttribute gets 3, the highest first argument in this
    /// class, while Mapping 1 gets 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1372555035_1225973031_1_Attrs()
    {
      // The label key MappingX_2 and the text "Mapping 2" pair with MappingX_1 and "Mapping 1" on
      // the first mapping page.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","MappingX_2","afa8b3aa-fcdf-c1c2-97c8-8fc7afb26253","Mapping 2","Tooling Page #66.2"),
        new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Tabbed data-logging page. It uses the same label key "DataLogging" and the same text as the
    /// wizard built by Offline_TrendExpert_1588579056_1744647730_1_Attrs. The two differ in style,
    /// in item-list type and in the identifier string passed to the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1418685122_1588579056_1_Attrs()
    {
      // The item list here is fixed through ConstantEDDMenuValueListAttribute, unlike the wizard
      // variant, which builds its list dynamically.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","DataLogging","b4e6a2c7-29f7-a494-a294-8fcc9a68523e","Data logging","Tooling Page #43 + #100"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Device information page, one of the Wizard-style menus. It is valid from user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","23f15528-701a-d6a6-8f86-8bc2c1a6c4a2","Device information","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Advanced diagnostics 1-4 page, valid from user level 2. Only this page, Advanced diagnostics
    /// 2-4 and the configuration backup display use level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
    {
      // Tabbed and read-only like most pages here. Its label key AdvancedDiagnosticsXY_1__4 pairs
      // with AdvancedDiagnosticsXY_2__4 on the next factory.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__4","6a3b694c-903f-05e9-031d-053f496b040f","Advanced diagnostics 1-4","Tooling Page #102.4"),
        new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Second advanced-diagnostics page. It matches the first apart from the trailing _2 in the
    /// method and item-list names, the label key, the label text and the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
    {
      // The description text is the same as on the first advanced-diagnostics page, so only the
      // key, identifier and display text tell the two labels apart.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__4","6a3c694c-903f-05e9-031d-053f496b040f","Advanced diagnostics 2-4","Tooling Page #102.4"),
        new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Conical/pyramid bottom linearization page, tabbed and valid from user level 1. It is a
    /// separate page from the base Linearization page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_2141086312_1_Attrs()
    {
      // The item list is the fixed Offline_LinearizationPage_Pyramid_..._MenuItemsList type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","43101bf7-4835-f9f4-f8e3-90f7cdfc04d2","Conical/pyramid bottom","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Level 1 page, tabbed and valid from user level 1. It matches the Level 2 page apart from its
    /// item list, label key, identifier string and texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
    {
      // The label key LevelX_1 and the text "Level 1" pair with LevelX_2 and "Level 2" on the next
      // factory.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","LevelX_1","b1babdb2-1a0d-8fb7-8295-4d692d5f583a","Level 1","Tooling Page #55.1"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Level 2 page. It is built exactly like Level 1, so a change to one usually has a matching
    /// change to make in the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
    {
      // Its identifier string differs from the Level 1 page's, and each page keeps its own
      // item-list type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","LevelX_2","b1babdb2-1a0d-90b7-8295-4e692d5f583a","Level 2","Tooling Page #55.2"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Advanced setup page, tabbed, read-only and valid from user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
    {
      // The item list is the fixed Offline_AdvancedSetupPage_..._MenuItemsList type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","16bfb6d4-def6-d6a7-c59a-7fcaa6b1be9f","Advanced setup","Tooling Page #7"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Simulation 1 page, tabbed and valid from user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs()
    {
      // The label uses the key SimulationX_1 in DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","d9b6d8d9-28ce-b99f-9fa0-98baa9934e46","Simulation 1","Tooling Page #44"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Configuration backup display page, valid from user level 2 rather than the level 1 that most
    /// pages use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
    {
      // Apart from the level, it has the usual tabbed, read-only, fixed-list attribute set.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","8f5689aa-8ed8-a25e-aa7a-41ad87c20b24","Configuration backup display","Tooling Page #51"),
        new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Data-logging wizard, the only factory here whose item list is dynamic.
    /// DynamicEDDMenuValueListAttribute gets the item-list type and two one-element arrays, each
    /// holding false. DependencyAttribute links the nested _MenuItemsList_GlobalDep type to the
    /// parameter path "Parameters.STD_SWOptionActiveOverview_1". This makes the list depend on that
    /// parameter instead of being a constant type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
    {
      // Here the dependency sits between the value list and the label, while the rest keeps the
      // order used by every other factory.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new DynamicEDDMenuValueListAttribute(typeof (Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList),new[] {false},new[] {false}),
        new DependencyAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep),new[] {"Parameters.STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources","DataLogging","f2e8b9a5-ebcc-9698-a12c-255c2c8e666a","Data logging","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Base linearization page, tabbed and valid from user level 1. The conical/pyramid page has
    /// its own, separate factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
    {
      // The label key "Linearization" is used only by this page.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedView_menuItems),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","Linearization","1327a57e-25ed-c7cc-d6be-73c1cbadbc85","Linearization","Tooling Page #10"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
    /// <summary>
    /// Communication page, the last of the four Wizard-style menus in this class, valid from user
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs()
    {
      // The label gives "no description available" as its description, like the other wizard pages
      // except the dynamic data-logging one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_Communication_1624790834_962678328_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","Communication","efe9eae8-1bd3-9276-ad9d-94db57587448","Communication","no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
      };
    }
  }
}
