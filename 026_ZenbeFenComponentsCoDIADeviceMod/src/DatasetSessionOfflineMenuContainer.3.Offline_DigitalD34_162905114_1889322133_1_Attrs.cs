/*
 * Builds the decorator-attribute sets for the offline menus of the partial
 * DatasetSessionOfflineMenuContainer class, one private static method per menu. Every method
 * allocates a new fixed-size array on each call, fills every slot in a set order and returns it,
 * so no call shares or changes state with another. The only value read from outside a method is
 * the class member _String_Parameters_LocalUserLevel, passed to the user-level rule. Most menus
 * take a constant resource label. IOModule5Diagnostic and Communication attach a
 * DependencyAttribute naming parameter paths, and IOModule5Diagnostic also takes its label from
 * such a path.
 */
using System.Drawing.Design;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  /// Offline menu structure for representing a Dataset
  /// </summary>
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
    /// <summary>
    /// Returns the attributes for the Digital D3-4 menu in the six-slot shape that most menus here
    /// share: the menu constraint, a menu style, read access, the type listing the menu's items, a
    /// constant label and a user-level rule. The items-list type is passed with typeof, so it is
    /// only referenced here and never instantiated.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD34_162905114_1889322133_1_Attrs() {
      // The array length must match the highest index assigned below plus one. Here indices 0 to 5
      // need length 6. Adding a seventh attribute without raising the length throws
      // IndexOutOfRangeException at runtime. Raising the length without filling the new slot
      // leaves a null entry in the returned array.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      // EDDMenuConstraintAttribute sits at index 0 in every method in this file. Keeping that
      // position when editing keeps the arrays consistent with one another.
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // MethodStyle is one of three styles used here. Six menus use MethodStyle, five use
      // ServiceStyle and six use WindowStyle.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      // Every menu in this file passes EnumMenuMethodAccess.Read. No method grants any other
      // access value.
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34_162905114_1889322133_1_MenuItemsList));
      // The label is built from five constant strings: the "DeviceModelResources" set name, the
      // key "DigitalX_D3_4", an identifier string, the text "Digital D3-4" and a description. The
      // key and the text differ in spelling, so each must be searched for separately.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "b1e6a1ac-ddc9-7049-8e5c-1d6c77675f3e", "Digital D3-4", "no description available");
      // The first argument is 1 here, as in most menus. Only SimulationAIO2 passes 2 and
      // DeviceNetMBDiagnostics1Page passes 3. The second argument is always the same class member,
      // _String_Parameters_LocalUserLevel. Because the method is static, that member must be
      // static or const for this to compile.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Same six-slot shape and values as the Digital D3-4 menu. It differs only in the items-list
    /// type and the label strings, which use the key "CTSh" for both the key and the text.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CTShExpert_168928974_1964021029_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpert_168928974_1964021029_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CTSh", "f0724041-8365-2915-1913-1b438e6a6b69", "CTSh", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Unlike the constant-label menus, this one has no ConstantLabelAttribute and no
    /// UserLevelValidityAttribute. It still fills six slots, because a DependencyAttribute and a
    /// DynamicLabelAttribute take their places.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule5Diagnostic_173216461_489138242_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      // Links this menu to the parameter path "Parameters.IOM_SlotNumber_5" through a separate
      // _GlobalDep type, passed by typeof. That type is distinct from the items-list type on the
      // next line.
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep), new string[] {"Parameters.IOM_SlotNumber_5"});
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList));
      // Takes the label from the same parameter path used by the dependency above. If the path is
      // renamed, both strings must change together, or the label and the dependency will follow
      // different parameters.
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
      return attributes;
    }
    /// <summary>
    /// Returns the first Store calibration menu in the seven-slot window shape. That shape inserts
    /// NotPrintableAttribute at index 1, which pushes the style, access, items list, label and
    /// user-level rule one slot later than in the six-slot menus.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WaitForIPCalStoreExpert_177470535_977792285_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // In this file, NotPrintableAttribute appears only in the six WindowStyle menus. Those are
      // the two WaitForIPCalStoreExpert, two CalSequenceError2Expert and two
      // IPCalSequenceErrorExpert methods.
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList));
      // Uses the key "StoreCalibration" with the text "Store calibration". The same five label
      // strings are repeated verbatim in the _2 variant below.
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "fa151507-5547-0d01-08c4-d9df0b039d8e", "Store calibration", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// This method is identical to the _1 variant except for the items-list type at index 4. The
    /// two menus carry the same label, down to the identifier string. A label change meant for both
    /// must be made in both methods.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WaitForIPCalStoreExpert_177470535_977792285_2_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList));
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "fa151507-5547-0d01-08c4-d9df0b039d8e", "Store calibration", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Service-style page labelled "Page 1" through the key "Page1". PressureValuesExpertPage,
    /// HARTInfoExpert, SensorPage and DeviceNetMBDiagnostics1Page all share that key and text. Each
    /// has a different identifier string, so the four labels are not interchangeable.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PressureValuesExpertPage_187979173_492326428_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ServiceStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "a9b8b6a0-f2ac-a592-a3c6-b8e9f4f5ad59", "Page 1", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Same six-slot service shape as the pressure page above, with its own items-list type and
    /// identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoExpert_191159779_1888783970_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ServiceStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoExpert_191159779_1888783970_1_MenuItemsList));
      // Its description is "Tooling Page #80". Every other constant label in this file passes "no
      // description available".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a20-0d1a-0c4658565819", "Page 1", "Tooling Page #80");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Communication is the only menu here that uses a dynamic items list. It combines that list
    /// with a two-parameter dependency, a constant label and a user-level rule, giving seven slots
    /// without a NotPrintableAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_199341039_955145056_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      // DynamicEDDMenuValueListAttribute replaces the constant items-list attribute used
      // elsewhere. Besides the items-list type, it takes two bool arrays of three entries each.
      // Both arrays are {false, false, true}, so only the third entry is set. This code does not
      // define what each position controls.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_199341039_955145056_1_MenuItemsList), new[] {false, false, true}, new[] {false, false, true});
      // Depends on two parameter paths, "Parameters.CIF_Protocol_1" and
      // "Parameters.CIF_Protocol_2", passed as one string array. It names a separate _GlobalDep
      // type, distinct from the items-list type at index 3.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CIF_Protocol_1" , "Parameters.CIF_Protocol_2"});
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "f7e9ebeb-1bd3-9179-a89a-92d85a567448", "Communication", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// First of two Calibration sequence error menus under the CalSequenceError2Expert name, in the
    /// seven-slot window shape.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalSequenceError2Expert_202045407_285262496_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList));
      // Uses the key "CalSeqError" and the text "Calibration sequence error". The
      // IPCalSequenceErrorExpert menus reuse this key and text with a different identifier string,
      // so the two pairs of labels stay separate.
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "2220f523-f1d4-a44b-99b7-a5fbed06e789", "Calibration sequence error", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Identical to the _1 variant above except for the items-list type. It repeats all five label
    /// strings unchanged.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalSequenceError2Expert_202045407_285262496_2_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList));
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "2220f523-f1d4-a44b-99b7-a5fbed06e789", "Calibration sequence error", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Window-shaped menu for the IPCalSequenceErrorExpert name. Its layout matches the
    /// CalSequenceError2Expert menus slot for slot, and only the items-list type and the label's
    /// identifier string differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IPCalSequenceErrorExpert_202413465_977792285_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList));
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "f72b1c14-3ed5-9d90-8b77-9d03dbe1fce9", "Calibration sequence error", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Identical to the _1 variant except for the items-list type at index 4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IPCalSequenceErrorExpert_202413465_977792285_2_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowStyle);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList));
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "f72b1c14-3ed5-9d90-8b77-9d03dbe1fce9", "Calibration sequence error", "no description available");
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Another service-style page labelled "Page 1" under the "Page1" key, with its own items-list
    /// type and identifier string.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPage_208314441_1207641790_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ServiceStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPage_208314441_1207641790_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dea3403a-7d68-2f27-2a35-2d6488577472", "Page 1", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Service-style page labelled "Page 2-C" under the key "Page2C". It follows the six-slot shape
    /// but passes a different first argument to the user-level rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2_209595624_402969528_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ServiceStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO2_209595624_402969528_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "d2b5bfbc-b1d3-2d23-2f36-2c6a4d5d5372", "Page 2-C", "no description available");
      // Passes 2 as the first argument. This is one of only two menus here whose value is not 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Service-style page labelled "Page 1". Apart from the label strings and items-list type, it
    /// matches the other service pages in every slot except the user-level argument.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics1Page_211399355_99499441_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ServiceStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f9bab2aa-e7cc-a08c-a0ae-84eadf97cede", "Page 1", "no description available");
      // Passes 3, the highest first argument in this file. Every other menu passes 1 or 2.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// Method-style menu in the six-slot shape. Its label key "InformationX" differs from its text
    /// "Information", so searching for the text will not find the key.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Information_214996490_1207641790_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Information_214996490_1207641790_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9f0e0a6-e0d5-998e-a47f-277054776f7b", "Information", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    /// <summary>
    /// The last method in this part of the class: a method-style menu in the six-slot shape,
    /// labelled "Profile density" under the key "ProfileDensity".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "5d4f1712-4221-fc06-1c09-08a6fadccdea", "Profile density", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
  }
}
