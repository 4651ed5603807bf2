/*
 * Builds the decorator attribute sets for a group of offline HART menu entries in the partial
 * DatasetSessionOfflineMenuContainer class. Each static method allocates a fixed-length array,
 * fills it slot by slot with new attribute instances and returns it, so every call hands back
 * fresh objects that no other caller shares. The methods come in three shapes: a seven-slot shape
 * that includes NotPrintableAttribute, a six-slot shape without it, and a six-slot
 * hidden-structure shape whose label and dependency come from a parameter path. The methods share
 * no state except the _String_Parameters_LocalUserLevel value that several of them pass into
 * UserLevelValidityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ActionsPAS;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBasedValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PAS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StaticDisplay;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Widgets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.StringTables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ApplicationRuntime;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCommunicationSpecification;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.DataObjects.StringTables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBasedValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StaticDisplay;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.RuntimeInterfaces.FileBasedData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects.StringTables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBasedValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StaticDisplay;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.DataObjects.StringTables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBasedValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StaticDisplay;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DynamicVariable;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBasedValidation;
using CoDIA.Extension.Frameworks.DataObjects.StringTables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCommunicationSpecification;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer.ProtocolSpecific.HART;
// namespaces
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    /// <summary>
    /// Returns the seven attributes for the fourth Offline_TestIP_Ext page. The five
    /// Offline_TestIP_Ext methods in this file differ only in the menu-items type at index 4. Their
    /// style, access, label and user-level arguments are identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_4_Attrs()
    {
      // The length 7 must equal the number of slots filled below. Adding an attribute without
      // enlarging the array throws IndexOutOfRangeException, and removing one leaves a null slot
      // at the end.
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      // Every method in this file puts EDDMenuConstraintAttribute at index 0, whatever its shape.
      attributeArray[0] = new EDDMenuConstraintAttribute();
      // NotPrintableAttribute is what separates the seven-slot methods from the six-slot AnalogIO
      // and GPValuesOperationPage methods. Where it is left out, every later attribute moves down
      // one index.
      attributeArray[1] = new NotPrintableAttribute();
      // DataGroup is used by the page-like entries here (TestIP, AnalogIO, GPValuesOperationPage).
      // Method is used by the calibration and end-of-sequence entries, and HiddenStructure by the
      // InputOutputHARTDeviceX entries.
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      // Every method in this file passes EnumMenuMethodAccess.Read, including the entries styled
      // as Method.
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The attribute receives a Type, not an instance. Each method names the MenuItemsList type
      // whose name repeats its own prefix and suffix number, so renaming one side means renaming
      // the other.
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_4_MenuItemsList));
      // The same five strings, including the identifier, appear in all five TestIP methods, so
      // these pages share one label. Give a page its own label by changing only that method's
      // arguments.
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", @"no description available");
      // The TestIP pages pass 4 as the first argument, while every other method with this
      // attribute passes 1. All of them pass the same _String_Parameters_LocalUserLevel as the
      // second argument.
      attributeArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      // The caller receives a newly built array on each call, so changing its contents does not
      // affect later calls.
      return attributeArray;
    }
    /// <summary>
    /// Same shape and arguments as the fourth TestIP page. Only the menu-items type at index 4
    /// differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_5_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      // The array comes back fully populated: all seven slots are assigned before this return.
      return attributeArray;
    }
    /// <summary>
    /// Same as the other TestIP pages apart from the sixth menu-items type. Its label strings and
    /// user level 4 match theirs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_6_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_6_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Seventh TestIP page; identical to its siblings except for the menu-items type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_7_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_7_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Eighth and last TestIP page in this file. Like the others, it differs only in the type at
    /// index 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_426154789_2038862897_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_426154789_2038862897_8_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34138-8069-312a-2b3b-2e4566665883", "Page 1", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// First of two "Calibration value" entries. These use the Method style and user level 1, keep
    /// NotPrintableAttribute and so have seven slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      // Method style marks this entry as a menu-launched method rather than a data grouping. The
      // two EnterCalValue1ResMidExpert and two EndCalSequence1Expert entries use it too, as do
      // both MakeLowTableQuestion entries.
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList));
      // Both EnterCalValue1ResMidExpert methods use the same label strings and identifier, so they
      // show the same label.
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dd06-e82337cbe4d8", "Calibration value", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Twin of the previous method; only the menu-items type at index 4 differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dd06-e82337cbe4d8", "Calibration value", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Six-slot shape with no NotPrintableAttribute. The value list sits at index 3, the label at 4
    /// and the user-level check at 5, one index lower than in the seven-slot methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_1_Attrs()
    {
      // Length 6 matches the six assignments below. Inserting NotPrintableAttribute here would
      // need length 7 and would shift the following indices.
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_1_MenuItemsList));
      // This "Page 1" label uses a different identifier from the TestIP pages, although its key
      // and display text are the same. Both AnalogIO methods share it.
      attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-4c847f676634", "Page 1", @"no description available");
      attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Second AnalogIO page. It matches the first apart from its menu-items type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_2_MenuItemsList));
      attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-4c847f676634", "Page 1", @"no description available");
      attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Drum-calibration method entry with seven slots at user level 1. The two MakeLowTableQuestion
    /// methods differ in the middle number of their names and their menu-items types.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_432604439_407254089_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTableQuestion_432604439_407254089_1_MenuItemsList));
      // Note the identifier string here. The other MakeLowTableQuestion method uses the same
      // "DrumCalibration" key and text but a different identifier, so the two labels are separate
      // entries even though they read alike.
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0d280e01-6af5-b0d3-d3d7-97d1c6c79fa9", "Drum calibration", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Second drum-calibration entry. Apart from its menu-items type and label identifier, its
    /// attributes match the previous method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_432604439_364257659_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0d2b14fd-6af5-b0d3-d3d7-97d1c5cd9ca9", "Drum calibration", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Single GPValuesOperationPage entry, built on the same six-slot layout as the AnalogIO pages
    /// but with its own label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperationPage_435495944_352178092_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGroup);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList));
      // The key and text match the other "Page 1" labels, while the identifier is unique to this
      // page.
      attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5afb999-facc-c7a5-95ae-aec78b4f5a25", "Page 1", @"no description available");
      attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// End-of-sequence entry with Method style, seven slots and user level 1. Its twin below shares
    /// every argument except the menu-items type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EndCalSequence1Expert_440407535_1446138721_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList));
      // Both EndCalSequence1Expert methods use this same label and identifier.
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "350f1f07-4f94-6fbc-b7c7-9ae9e88eb0ba", "End of sequence", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Second end-of-sequence entry, identical to the first apart from index 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EndCalSequence1Expert_440407535_1446138721_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new NotPrintableAttribute();
      attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList));
      attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "350f1f07-4f94-6fbc-b7c7-9ae9e88eb0ba", "End of sequence", @"no description available");
      attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributeArray;
    }
    /// <summary>
    /// Hidden-structure shape. No constant label and no UserLevelValidityAttribute are set.
    /// Instead, a DependencyAttribute and a DynamicLabelAttribute both refer to the parameter path
    /// "Parameters.HD_MenuName_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      // HiddenStructure is used only by the three InputOutputHARTDeviceX methods in this file.
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HiddenStructure);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The dependency type and its string array are paired with the path at index 5. The path
      // here and the one in DynamicLabelAttribute must name the same parameter, or the label would
      // be taken from a different parameter than the one the dependency lists.
      attributeArray[3] = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_1" });
      // The value list comes after the dependency here, at index 4, rather than at index 3 as in
      // the other six-slot methods.
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList));
      // The label text is taken from the named parameter rather than from fixed resource strings,
      // unlike every other method in this file.
      attributeArray[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
      return attributeArray;
    }
    /// <summary>
    /// Second device entry. It follows the same pattern with index 2 in the dependency type name,
    /// the menu-items type and the parameter path "Parameters.HD_MenuName_2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HiddenStructure);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The suffix number in the type name and the number in the parameter path move together: _2_
      // here pairs with HD_MenuName_2.
      attributeArray[3] = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_2" });
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList));
      attributeArray[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
      return attributeArray;
    }
    /// <summary>
    /// Third device entry, using suffix _3_ and "Parameters.HD_MenuName_3" in both the dependency
    /// and the dynamic label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
      attributeArray[0] = new EDDMenuConstraintAttribute();
      attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HiddenStructure);
      attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // A fourth entry would need its own _GlobalDep and MenuItemsList types and a matching
      // HD_MenuName path in both attributes.
      attributeArray[3] = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_3" });
      attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList));
      attributeArray[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_3");
      return attributeArray;
    }
  }
}
