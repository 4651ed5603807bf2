/*
 * Supplies the fixed set of decorator attributes for eighteen menus and pages of a HART online
 * device model. Every method is private and static, and each call builds a fresh array of six new
 * attribute instances, so no array or attribute object is shared between calls or between menus.
 * Every array follows the same order: a parameterless menu constraint, a menu style, a Write
 * access setting, the type of a menu item list, a label from the "DeviceModelResources" set, and a
 * user level number paired with _String_Parameters_LocalUserLevel. Only the style, the list type,
 * the label arguments and the level number vary between methods.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.EDDCachingStrategies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
 public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {

 /// <summary>
 /// Builds the attribute set for the zero point adjustment menu. It is a StandardMethodMenu with
 /// Write access, and its items come from
 /// Online_ZeroPointAdjustmentSelection_333541_333449_1_MenuItemsList. Its user level number is 2,
 /// and it is the only method here that uses 2; the others use 1, 3 or 5.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_333541_333449_1_Attrs() {

  // The array is typed as DataObjectDecoratorAttributeBase so that attributes from the constraint
  // namespace, the EDD attribute namespace and the general attribute namespace can sit side by
  // side. The trailing comma after the last entry is legal C#, so an entry can be appended without
  // editing the line above it.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_333541_333449_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "4f2c0b4d-5465-f818-0932-1a2b1df24683", "Zero point adjustment", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the recalibration menu. The method name says CalibrationSelection,
 /// but the label key is "Recalibration", so a search by method name will not find the label text.
 /// Its user level number is 3, the same as the density adjustment, logbook and current output 2-3
 /// sets.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_333543_333448_1_Attrs() {

  // Uses the same six-entry layout as the zero point method. Apart from the item list type and the
  // label, only the user level number differs (3 instead of 2). Its trailing number 333448 also
  // appears on Online_CalibrationHistory_330674_333448_1_Attrs.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_333543_333448_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "25fe94b6-bfd3-e2d4-c2ec-d2d4d7a0b0cb", "Recalibration", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the low flow cut off menu, a StandardMethodMenu at user level
 /// number 1. The label key "LowFlowCutoff" matches the method name, while the readable text splits
 /// it as "Low flow cut off".
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_330676_330584_1_Attrs() {

  // Shares the trailing number 330584 with the empty pipe detection method. The two sets otherwise
  // differ only in list type and label.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_330676_330584_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c8aed1ee-eac5-e5b3-a0ab-a946084952b4", "Low flow cut off", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the terminal voltage menu. Its label key has an X suffix
 /// ("TerminalVoltageX") that the method name lacks, so the key must be copied exactly whenever it
 /// is referenced.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_330707_330603_1_Attrs() {

  // Built like the other StandardMethodMenu sets at user level number 1. The trailing number
  // 330603 also appears on the main electronic temperature method.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_330707_330603_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "ceaed2e9-eaeb-d9dd-b3bf-a3ad927e9de6", "Terminal voltage ", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the supervision menu. The method name says AmpSupervision, but the
 /// label key and text are both "Supervision". Its user level number is 5, the highest here; only
 /// the input simulation page shares it.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSupervision_330719_330622_1_Attrs() {

  // Apart from the level and the label, the entries match the other StandardMethodMenu sets.
  // Changing the level here affects only this menu, because the array is rebuilt on every call and
  // never shared.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_330719_330622_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "f5d9bff5-ecf4-f2d4-a0ab-3c3d13256686", "Supervision", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the second display page. Unlike the method menus above, its style
 /// is EnumMenuStyle.Page. The label key "DisplayX_2" and text "Display 2" come with a fifth
 /// argument of "Tooling Page #50.2", not the "no description available" string that most method
 /// menus pass.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_330724_330619_1_Attrs() {

  // Page sets keep the same six entries in the same order as method menus. Within the array, only
  // the style argument tells the two kinds apart.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_330724_330619_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "cec0b9ee-97da-763f-2e43-39435d2e61ba", "Display 2", "Tooling Page #50.2"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the event level menu, a StandardMethodMenu at user level number 1.
 /// The method name says EventClassConfiguration, but the label key is "EventLevel", so the two
 /// names do not line up.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_330727_330617_1_Attrs() {

  // Uses the same constraint, access and label resource set as the other methods. The item list
  // type is the only entry named after the method.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_330727_330617_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "34069783-b2bb-aed4-aaf9-eccbe4a7ae1f", "Event level", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the page labelled "Current output 2-2". It has a near twin,
 /// Online_CurrentOutput_X_Page2_330689_330597_1_Attrs, with the same name stem. The two differ in
 /// their numeric suffixes, their label keys (CurrentOutputXY_2_2 and CurrentOutputXY_1_2), their
 /// texts and their third label arguments. Both pass "Tooling Page #76.2" as the fifth argument.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page2_330681_330599_1_Attrs() {

  // The twin differs only in small parts of its strings, so deriving one set from the other means
  // changing every label argument and the list type together. The level number here is 1, while
  // the related 2-3 page uses 3.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "010e0f12-154f-e539-02ce-daded964d9e9", "Current output 2-2", "Tooling Page #76.2"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the pulse output page, a Page at user level number 1. It is the
 /// only set here whose fifth label argument is a full sentence rather than the "no description
 /// available" string or a tooling page reference.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseOutputPage_330685_330598_1_Attrs() {

  // Shares the trailing number 330598 with the frequency output page at the end of the class. Both
  // are Pages with level number 1.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPage_330685_330598_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "d2d8d2f7-c2cc-ede5-cdc1-bb33361c1ea2", "Pulse output", "Page containing the parameters used in pulse mode"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the page labelled "Current output 1-2", the twin of the 2-2 page
 /// above. Its list type, Online_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList, differs from
 /// the twin's only in its numbers, so passing the wrong one would still compile.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page2_330689_330597_1_Attrs() {

  // Has the same Page style, Write access and level number 1 as its twin. Its third label argument
  // differs from the twin's in only a few characters, so the two strings must not be swapped or
  // merged.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "010e0f12-134f-e439-02ce-daded964d9e9", "Current output 1-2", "Tooling Page #76.2"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the second HART output page, labelled "HART output 2", with a
 /// fifth argument of "Tooling Page #81.2". As with the display page, the key "HARTOutputX_2" has
 /// an X that the readable text does not.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_330693_330602_1_Attrs() {

  // Uses the Page style and level number 1, like display page 2 and the current output 1-2 and 2-2
  // pages.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage2_330693_330602_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "c6a9b7b4-bdf8-eaae-d2b8-6b784afc3ea1", "HART output 2", "Tooling Page #81.2"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the density adjustment menu, a StandardMethodMenu at user level
 /// number 3. Its trailing number 333449 is the same as the zero point adjustment method's, but its
 /// level number is higher (3 against 2).
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_333542_333449_1_Attrs() {

  // Apart from the list type, label and level, the six entries are identical to the zero point
  // set. A change to the shared pattern has to be made in both.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_333542_333449_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "2d400b49-1e39-251a-0e20-2523d2bae125", "Density adjustment", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the logbook menu. The method name says CalibrationHistory, while
 /// the label key and text are both "Logbook". Its user level number is 3.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_330674_333448_1_Attrs() {

  // Shares the trailing number 333448 and the level number 3 with the recalibration method, so the
  // two menus carry the same user level entry.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_330674_333448_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "b694bfca-c4ec-e6ef-dce9-79622a133c63", "Logbook", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for a StandardMethodMenu at level number 1. The method name says
 /// EmptyPipeDetection, but the label key is "PartiallyFilledPipeDetection" and the text is
 /// "Partially filled pipe detection".
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_330729_330584_1_Attrs() {

  // As in every set here, the fourth entry passes a Type through typeof rather than an instance.
  // The list type must therefore exist under this exact name for the class to compile.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_330729_330584_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "1cf0e42f-5359-2d4f-3d4f-4a54e403f1d8", "Partially filled pipe detection", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the main electronic temperature menu, a StandardMethodMenu at user
 /// level number 1. Its label key and text follow the method name directly.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_330714_330603_1_Attrs() {

  // Its fifth label argument is the "no description available" string that most method menus here
  // pass.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMethodMenu), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_330714_330603_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "bea29c25-1e24-14f3-ea48-2b373d051e89", "Main electronic temperature", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the input simulation page. It is the only Page here at user level
 /// number 5, which matches the supervision menu; that menu's method name also ends in 330622.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputSimulation_330720_330622_1_Attrs() {

  // All other entries follow the shared pattern. Only the level number 5 sets its layout apart
  // from the pulse output page.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_330720_330622_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "c4d6cde6-f5d8-e9e7-d2b1-a1aba2938a96", "Input simulation", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the page labelled "Current output 2-3", with a fifth argument of
 /// "Tooling Page #76.3". It shares the trailing number 330599 with the 2-2 page but uses user
 /// level number 3. It is the only Page here at that level.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page3_330682_330599_1_Attrs() {

  // Its third label argument is close to the 2-2 page's but not equal, even though the key pattern
  // CurrentOutputXY_2_n repeats. Each page therefore needs its own label arguments.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page3_330682_330599_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "010e0f12-154f-e539-03ce-daded965d9e9", "Current output 2-3", "Tooling Page #76.3"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
  };
 }

 /// <summary>
 /// Builds the attribute set for the frequency output page, a Page at user level number 1. Its
 /// label key is "FrequencyOutput", and its fifth argument is "no description available". It is the
 /// last of the eighteen methods here.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_330688_330598_1_Attrs() {

  // Same layout as the pulse output page, with which it shares the trailing number 330598 and the
  // level number 1.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutputPage_330688_330598_1_MenuItemsList)), 
   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "171bece4-c7fe-ebf1-c3d5-e6c4d775a4e0", "Frequency output", "no description available"), 
   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
  };
 }
 }
}
