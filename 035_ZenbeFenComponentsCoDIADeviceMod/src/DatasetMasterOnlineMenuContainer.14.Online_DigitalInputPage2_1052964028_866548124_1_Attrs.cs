/*
 * Builds the decorator-attribute sets for nineteen online menus of the device-model class, each in
 * its own private static method that returns a new DataObjectDecoratorAttributeBase array on every
 * call. The menus form four numbered groups, each holding one page styled Page and three records
 * styled Record (batch, output discrete, simulate), followed by one SubMenu for linearization and
 * two Wizard menus. Method-level Dependency attributes bind each menu to a menu-items dependency
 * type and, in most cases, a target name, and the record methods add ParameterDependency pairs
 * that link each record name to the others. Every array starts with EDDMenuConstraintAttribute and
 * declares NotThreadSafe access. The only shared member the methods read is
 * _String_Parameters_LocalUserLevel, and no method relies on another being called first.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Views;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
   public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
      
      // MethodParameter = #86.2 ConditionalEqualityDependencyAttributes; IndependentParameters- not defined by EDD ; Master=IndependentParameter; Slave=Parameter; SubsetOfSlaves=DigitalInputXY_LangNeutral#1 ; 
      [Dependency(typeof(Online_DigitalInputPage2_1052964028_866548124_1_MenuItemsList_Dependency_FinishMethodDependency), "DigitalInputXY_LangNeutral_1__1")]
      private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_1_Attrs()
      {
         // Builds the first digital-input page, in the order constraint, style, access, value
         // list, label, user level. The value-list attribute points at the group-1 items-list
         // type, and the Dependency attribute above uses the group-1 finish-method dependency type
         // with target DigitalInputXY_LangNeutral_1__1, while the label uses the sibling key
         // ending __2. Groups 2 to 4 repeat this layout, changing only the digit in type names,
         // keys, default text and label identifier, so a layout change made here has to be
         // repeated in the three copies below to keep the groups alike.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_1_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__2", "2c465032-641e-273b-17e9-3e450b1a282a", "Digital input 1-2", "Tooling Page #86.2"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("BATCH_FIELD", "BATCH_TAG")]
      [ParameterDependency("BATCH_FIELD", "OUT_D")]
      [ParameterDependency("BATCH_FIELD", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Batch_82070812_1052964028_1_MenuItemsList_Dependency), "Record_Batch")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_1_Attrs()
      {
         // Builds the group-1 batch record, styled Record and carrying no
         // UserLevelValidityAttribute, unlike the page. The three ParameterDependency attributes
         // above all name BATCH_FIELD first and give BATCH_TAG, OUT_D and SIMULATE_D as second
         // names, so BATCH_FIELD is paired with every other name of the set but never with itself.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_1_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2844-f0d2-fc07262c250e", "Batch", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("OUT_D", "BATCH_TAG")]
      [ParameterDependency("OUT_D", "BATCH_FIELD")]
      [ParameterDependency("OUT_D", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Out_223843612_1052964028_1_MenuItemsList_Dependency), "Record_Out")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_1_Attrs()
      {
         // Builds the group-1 output-discrete record, labelled with key OutDLabel and default text
         // Output Discrete. Its ParameterDependency list follows the same pattern as the batch
         // record, with OUT_D as the first name and BATCH_TAG, BATCH_FIELD and SIMULATE_D as the
         // second names, again leaving out the record's own name. The Dependency attribute targets
         // Record_Out through the group-1 Out dependency type.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_1_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("SIMULATE_D", "BATCH_TAG")]
      [ParameterDependency("SIMULATE_D", "BATCH_FIELD")]
      [ParameterDependency("SIMULATE_D", "OUT_D")]
      [Dependency(typeof(Online_Record_Simulate_1407936909_1052964028_1_MenuItemsList_Dependency), "Record_Simulate")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_1_Attrs()
      {
         // Builds the group-1 simulate record. With SIMULATE_D first, the second names are
         // BATCH_TAG, BATCH_FIELD and OUT_D. Across the three records, BATCH_TAG appears only as a
         // second name, so each record links to it but it has no record method of its own here.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_1_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1845-5e48-6979a28a3712", "Simulate", "Record")};
      }
      
      // MethodParameter = #86.2 ConditionalEqualityDependencyAttributes; IndependentParameters- not defined by EDD ; Master=IndependentParameter; Slave=Parameter; SubsetOfSlaves=DigitalInputXY_LangNeutral#2 ; 
      [Dependency(typeof(Online_DigitalInputPage2_1052964028_866548124_2_MenuItemsList_Dependency_FinishMethodDependency), "DigitalInputXY_LangNeutral_2__1")]
      private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_2_Attrs()
      {
         // Builds the group-2 digital-input page, using the same six attributes in the same order
         // as group 1. The value-list type, dependency type, target
         // DigitalInputXY_LangNeutral_2__1, label key DigitalInputXY_LangNeutral_2__2 and default
         // text Digital input 2-2 all carry the group number. The user level passed is the same 1
         // with the same _String_Parameters_LocalUserLevel member.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_2_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__2", "2d465032-641e-273b-17e9-3e450b1a282a", "Digital input 2-2", "Tooling Page #86.2"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("BATCH_FIELD", "BATCH_TAG")]
      [ParameterDependency("BATCH_FIELD", "OUT_D")]
      [ParameterDependency("BATCH_FIELD", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Batch_82070812_1052964028_2_MenuItemsList_Dependency), "Record_Batch")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_2_Attrs()
      {
         // Builds the group-2 batch record. The label key Batch and the default text Batch repeat
         // unchanged from group 1, and only the type names and the label identifier string differ,
         // so the key and text alone do not tell the groups' batch records apart.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_2_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2844-f0d2-fc07262c250e", "Batch", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("OUT_D", "BATCH_TAG")]
      [ParameterDependency("OUT_D", "BATCH_FIELD")]
      [ParameterDependency("OUT_D", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Out_223843612_1052964028_2_MenuItemsList_Dependency), "Record_Out")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_2_Attrs()
      {
         // Builds the group-2 output-discrete record, identical to group 1's except for the _2_ in
         // both referenced types and the label identifier string. The Dependency target name
         // Record_Out is the same in every group, so the group is carried only by the dependency
         // type.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_2_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("SIMULATE_D", "BATCH_TAG")]
      [ParameterDependency("SIMULATE_D", "BATCH_FIELD")]
      [ParameterDependency("SIMULATE_D", "OUT_D")]
      [Dependency(typeof(Online_Record_Simulate_1407936909_1052964028_2_MenuItemsList_Dependency), "Record_Simulate")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_2_Attrs()
      {
         // Builds the group-2 simulate record with the same three ParameterDependency pairs as
         // group 1's. The pairs use plain parameter names without a group number, so all four
         // simulate records declare identical pairs.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_2_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1845-5e48-6979a28a3712", "Simulate", "Record")};
      }
      
      // MethodParameter = #86.2 ConditionalEqualityDependencyAttributes; IndependentParameters- not defined by EDD ; Master=IndependentParameter; Slave=Parameter; SubsetOfSlaves=DigitalInputXY_LangNeutral#3 ; 
      [Dependency(typeof(Online_DigitalInputPage2_1052964028_866548124_3_MenuItemsList_Dependency_FinishMethodDependency), "DigitalInputXY_LangNeutral_3__1")]
      private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_3_Attrs()
      {
         // Builds the group-3 digital-input page. Its dependency target
         // DigitalInputXY_LangNeutral_3__1 and label key DigitalInputXY_LangNeutral_3__2 differ
         // only in the trailing __1 and __2. Each page follows this pattern, using the __1 name
         // for the dependency and the __2 name for the label.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_3_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__2", "2e465032-641e-273b-17e9-3e450b1a282a", "Digital input 3-2", "Tooling Page #86.2"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("BATCH_FIELD", "BATCH_TAG")]
      [ParameterDependency("BATCH_FIELD", "OUT_D")]
      [ParameterDependency("BATCH_FIELD", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Batch_82070812_1052964028_3_MenuItemsList_Dependency), "Record_Batch")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_3_Attrs()
      {
         // Builds the group-3 batch record. Like every record in this class, it holds five entries
         // (constraint, style, access, value list and label) with no user-level attribute, whereas
         // each page holds six.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_3_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2844-f0d2-fc07262c250e", "Batch", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("OUT_D", "BATCH_TAG")]
      [ParameterDependency("OUT_D", "BATCH_FIELD")]
      [ParameterDependency("OUT_D", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Out_223843612_1052964028_3_MenuItemsList_Dependency), "Record_Out")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_3_Attrs()
      {
         // Builds the group-3 output-discrete record. The ConstantLabelAttribute's last argument
         // is Record, the same value every batch and simulate record passes. The pages pass
         // Tooling Page #86.2, and the linearization and wizard menus pass no description
         // available.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_3_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("SIMULATE_D", "BATCH_TAG")]
      [ParameterDependency("SIMULATE_D", "BATCH_FIELD")]
      [ParameterDependency("SIMULATE_D", "OUT_D")]
      [Dependency(typeof(Online_Record_Simulate_1407936909_1052964028_3_MenuItemsList_Dependency), "Record_Simulate")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_3_Attrs()
      {
         // Builds the group-3 simulate record, pointing its value list at the group-3 simulate
         // items-list type and its Dependency at the matching group-3 dependency type with target
         // Record_Simulate.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_3_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1845-5e48-6979a28a3712", "Simulate", "Record")};
      }
      
      // MethodParameter = #86.2 ConditionalEqualityDependencyAttributes; IndependentParameters- not defined by EDD ; Master=IndependentParameter; Slave=Parameter; SubsetOfSlaves=DigitalInputXY_LangNeutral#4 ; 
      [Dependency(typeof(Online_DigitalInputPage2_1052964028_866548124_4_MenuItemsList_Dependency_FinishMethodDependency), "DigitalInputXY_LangNeutral_4__1")]
      private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_4_Attrs()
      {
         // Builds the group-4 digital-input page, the last of the four. It ends with the same
         // UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) as groups 1 to 3, but
         // each page builds its own instance, so changing the arguments here leaves the other
         // three pages unchanged.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_4_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_4__2", "2f465032-641e-273b-17e9-3e450b1a282a", "Digital input 4-2", "Tooling Page #86.2"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("BATCH_FIELD", "BATCH_TAG")]
      [ParameterDependency("BATCH_FIELD", "OUT_D")]
      [ParameterDependency("BATCH_FIELD", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Batch_82070812_1052964028_4_MenuItemsList_Dependency), "Record_Batch")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_4_Attrs()
      {
         // Builds the group-4 batch record. Apart from the group digit in its two referenced types
         // and its label identifier string, every argument matches the batch records of groups 1
         // to 3.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_4_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2844-f0d2-fc07262c250e", "Batch", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("OUT_D", "BATCH_TAG")]
      [ParameterDependency("OUT_D", "BATCH_FIELD")]
      [ParameterDependency("OUT_D", "SIMULATE_D")]
      [Dependency(typeof(Online_Record_Out_223843612_1052964028_4_MenuItemsList_Dependency), "Record_Out")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_4_Attrs()
      {
         // Builds the group-4 output-discrete record, again naming OUT_D first in each of its
         // three ParameterDependency attributes.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_4_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record")};
      }
      
      // RecordParameter = #253.2 ParameterEqualityDependencyAttributes 
      [ParameterDependency("SIMULATE_D", "BATCH_TAG")]
      [ParameterDependency("SIMULATE_D", "BATCH_FIELD")]
      [ParameterDependency("SIMULATE_D", "OUT_D")]
      [Dependency(typeof(Online_Record_Simulate_1407936909_1052964028_4_MenuItemsList_Dependency), "Record_Simulate")]
      private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_4_Attrs()
      {
         // Builds the group-4 simulate record, closing the repeated block of sixteen page and
         // record methods. The methods that follow carry no group number and each stands alone.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_4_MenuItemsList)),
         new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1845-5e48-6979a28a3712", "Simulate", "Record")};
      }
      
      // SubMenuParameter = #91.2 ConditionalEqualityDependencyAttributes 
      // 2012-08-28 Removed all dependencies from this menu, because the first menu item "Apply" is accessed as global dependency target and this could in principle lead to a memory leak problem.
      // If a reader has both this menu and menu "AdditionalSettings" open at the same time, the listener to that global update has two references to this Profibus OPModel
      // and when the reader closes "AdditionalSettings" then only the last reader reference to "Linearization" is disposed and the listener is therefore kept alive.
      // When these menus become opened/closed again, the listener is actively added by each reader and at some time hereafter the reader count reaches zero and the listener is removed again but not disposed.
      // Hence, a memory leak occurs when having a symmetric open/close patterns.
      // If an external global method triggered menu item also accesses this profibus model, then the leak problem may look as if it is the global method that causes the problem.
      [Dependency(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep))]
      private static DataObjectDecoratorAttributeBase[] Online_Linearization_1075354982_702931765_1_Attrs()
      {
         // Builds the linearization submenu, the only menu here whose item list comes from
         // DynamicEDDMenuValueListAttribute. That attribute takes the items-list type and two bool
         // arrays of seven entries each, and both arrays are equal, with only the first entry
         // true. The global dependency type is named twice: in the method-level Dependency
         // attribute without a target name, and inside the array as a DependencyAttribute aimed at
         // Parameters.LE_CstLinType_1.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList), 
                                                                new bool[] {true, false, false, false, false, false, false }, 
                                                                new bool[] {true, false, false, false, false, false, false }),
         new DependencyAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
         new ConstantLabelAttribute("DeviceModelResources", "Linearization", "de9cd2ce-19f7-bfa5-a479-b5cfb5a65d53", "Linearization", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // MethodParameter = #86.2 ConditionalEqualityDependencyAttributes; IndependentParameters- SetPointSelection ; Master=IndependentParameter; Slave=Parameter; SubsetOfSlaves=AdditionalSettingsC#1 ; 
      [Dependency(typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList_Dependency), "AdditionalSettingsC_1")]
      private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_Attrs()
      {
         // Builds the wizard menu with label key DocumentMeasuringPoint and default text Document
         // measuring point. Its single Dependency attribute ties the menu to target
         // AdditionalSettingsC_1 through the AdditionalSettings5c dependency type. The array
         // passes level 1 and _String_Parameters_LocalUserLevel to UserLevelValidityAttribute, as
         // the pages do.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList)),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-36315b4f29c9", "Document measuring point", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
      // SubMenuParameter = #91.2 ConditionalEqualityDependencyAttributes 
      [Dependency(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList_Dependency), "Welcome_1", AccessLinkPathName = "Parameters.RangeUnit:Access")]
      [Dependency(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList_Dependency), "Welcome_2", AccessLinkPathName = "Parameters.LE_CstLinType_1:Access")]
      [Dependency(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList_Dependency), "Welcome_3", AccessLinkPathName = "Parameters.MinSpan:Access")]
      [Dependency(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList_Dependency), "Welcome_4", AccessLinkPathName = "Parameters.MinSpan:Access")]
      private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1096380724_1756125851_1_Attrs()
      {
         // Builds the commissioning wizard. Its four Dependency attributes share one dependency
         // type and give each of the targets Welcome_1 to Welcome_4 an AccessLinkPathName:
         // Welcome_1 gets Parameters.RangeUnit:Access, Welcome_2 gets
         // Parameters.LE_CstLinType_1:Access, and Welcome_3 and Welcome_4 both get
         // Parameters.MinSpan:Access. Parameters.LE_CstLinType_1 is also the target of the
         // linearization submenu's in-array DependencyAttribute above.
         return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotThreadSafe),
         new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList)),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
         new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cd939f95-e9c7-89a8-9926-3590567e8f87", "Commissioning", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      }
      
   }
   
}
