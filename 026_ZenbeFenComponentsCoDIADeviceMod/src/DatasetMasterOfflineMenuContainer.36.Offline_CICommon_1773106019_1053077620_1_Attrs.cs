/*
 * Builds the decorator attribute arrays for the menus of an offline HART device model. Each static
 * method allocates a fixed-size array and fills it with new attribute instances in a set slot
 * order: menu constraint, menu style, menu access, item list, an optional dependency, label, and
 * user-level validity. It then returns the array. The methods share no mutable state; the only
 * outside value any of them reads is `_String_Parameters_LocalUserLevel`, which goes to the
 * user-level validity attribute. Across the eighteen methods, the things that vary are the
 * item-list type, the style number, the label text, and whether a dependency slot is present.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// Returns a new six-entry attribute array for the first CICommon menu, with the item list
    /// bound to `Offline_CICommon_1773106019_1053077620_1_MenuItemsList`. Every call allocates a
    /// fresh array and fresh attribute objects, so a caller that changes the result does not affect
    /// later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CICommon_1773106019_1053077620_1_Attrs() {
      // The size must match the number of slots filled below. If the array is larger, the extra
      // slots stay null. If it is smaller, the last store throws `IndexOutOfRangeException` when
      // the method runs.
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 holds the menu constraint in every method here, and it is built with no arguments,
      // so it carries no per-menu data.
      tmp[0] = new EDDMenuConstraintAttribute();
      // The style is made by casting the integer 2 to `EnumMenuStyle`. The cast compiles for any
      // integer, so a number with no matching enum member would still build and only reach the
      // framework as an unnamed value.
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      // The access mode is cast from 1 in the same way, and every method in this class passes the
      // same value.
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // The item list is given as a `Type`, not an instance, so no list object is created here.
      // The referenced type decides which entries this menu shows.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_1773106019_1053077620_1_MenuItemsList));
      // The arguments are, in order: the resource set name, the resource key "Page1", an
      // identifier string, the fallback display text "Page 1", and a description. The key and
      // fallback text differ only by the space.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4543443b-7d68-3019-0f03-4f82858d8534", "Page 1", "no description available");
      // Validity is tied to the number 1 together with the class's
      // `_String_Parameters_LocalUserLevel` member. That member is read at each call, so its value
      // at call time is what the attribute gets.
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Builds the second CICommon menu. It matches the first slot for slot except for the item-list
    /// type ending in `_2_`, so both menus carry the same style, access and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CICommon_1773106019_1053077620_2_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // This slot is the only difference from the first CICommon method. Pointing it at the `_1_`
      // list would make the two menus show the same items.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_1773106019_1053077620_2_MenuItemsList));
      // This is the same resource key and identifier as the first CICommon menu, so changing the
      // "Page1" resource relabels both menus together.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4543443b-7d68-3019-0f03-4f82858d8534", "Page 1", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Builds the LevelApplication menu. Its shape matches the CICommon methods, but its style
    /// number and label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelApplication_1774109306_1987816495_1_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      // Style 5 here, against 2 in the CICommon methods. All the menus that follow in this class
      // also use 5.
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Binds the menu to `Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList` through
      // a constant value list, so the item set is fixed by that type alone.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList));
      // The resource key "Level" and the fallback text "Level" are identical, so the label reads
      // the same whether or not the resource lookup succeeds.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Level", "b6abcfc8-1c17-ccb7-2a3f-1e6830585844", "Level", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Builds the SensorConfigX menu. It is the only method here that returns seven attributes,
    /// because it adds a dependency slot and uses a dynamic item list in place of a constant one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorConfigX_1779362236_955145056_1_Attrs() {
      // Seven slots: the dependency at index 4 pushes the label to index 5 and the user-level
      // validity to index 6. A caller that reads the label by position gets a different index here
      // than in the six-slot methods.
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[7];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // The dynamic value list takes the item-list type plus two boolean arrays of five entries
      // each. In both arrays only index 0 is true. If the list type's items change, these arrays
      // are the place to check that the flagged positions still line up.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList), new bool[] {
          true, false, false, false, false}, new bool[] {
          true, false, false, false, false});
      // The dependency pairs
      // `Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep` with a one-element
      // array naming the parameter path "Parameters.STDEXT_TGDeviceType_1". The path is a plain
      // string, so a misspelling only shows up at run time.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep), new string[] {
          "Parameters.STDEXT_TGDeviceType_1"});
      // The resource key "SensorConfig" differs from the fallback text "Sensor config" in spacing
      // and case. The fallback is what appears when the key is not found.
      tmp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorConfig", "dfeae9cf-1fad-9d96-909b-90645e308065", "Sensor config", "no description available");
      // The validity arguments match the other menus, even though this array is longer.
      tmp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Builds the Administration menu with the standard six slots and style 5. Apart from the
    /// item-list type and the label, it matches the LevelApplication method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Administration_1781271442_955145056_1_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Binds the menu to `Offline_Administration_1781271442_955145056_1_MenuItemsList`. This list
      // type shares its middle number with the SensorConfigX list type, but nothing in this method
      // depends on that.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1781271442_955145056_1_MenuItemsList));
      // The key and the fallback text are both "Administration", each with its own identifier
      // string.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "b6ebe5e0-2af9-a58a-9f8f-92d1bfcd5c75", "Administration", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// This is the first of thirteen Diagnostics methods, numbered `_1_` through `_13_`. All
    /// thirteen are identical except for the item-list type in slot 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_1_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Each Diagnostics method differs only on this line, which selects the `_N_` item-list type
      // matching its own name.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList));
      // All thirteen Diagnostics methods share this resource key and identifier. Editing the
      // "Diagnostics" resource retitles every one of those menus at once.
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Second Diagnostics menu. Its item-list type ends in `_2_`, and everything else repeats the
    /// first Diagnostics method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_2_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_2_` list type. Copying a method and forgetting to renumber this line would make
      // two menus resolve to the same items without any compile error.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Third Diagnostics menu, with the style 5, access 1 and user-level arguments unchanged from
    /// the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_3_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_3_` list type, which is the only per-menu data in this method.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Fourth Diagnostics menu. It returns six attributes, like every Diagnostics method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_4_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_4_` list type. The label on the next line gives no way to tell this menu apart
      // from the other Diagnostics menus.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Fifth Diagnostics menu. It builds its array the same way, with no branching or input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_5_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_5_` list type, passed as a `Type` object that the framework resolves later.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Sixth Diagnostics menu. The slot order matches the first six-slot method, so the label is at
    /// index 4 and validity at index 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_6_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_6_` list type.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Seventh Diagnostics menu. Its array is built fresh on each call, like all the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_7_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_7_` list type, numbered to match this method's own suffix.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Eighth Diagnostics menu, with no dependency slot and a constant, not dynamic, item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_8_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_8_` list type.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Ninth Diagnostics menu, again with six slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_9_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_9_` list type. A two-digit suffix such as `_10_` follows the same pattern.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_9_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Tenth Diagnostics menu. It is the first whose name and list type carry a two-digit number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_10_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_10_` list type.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Eleventh Diagnostics menu, unchanged in shape from the first.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_11_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_11_` list type.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Twelfth Diagnostics menu, again with six slots and style 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_12_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_12_` list type.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Thirteenth and last Diagnostics menu. Adding another would mean another method like this
    /// one, with its own item-list type, since none of the methods are shared.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_13_Attrs() {
      DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
      tmp[0] = new EDDMenuConstraintAttribute();
      tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Uses the `_13_` list type, which closes the numbered series that started at `_1_`.
      tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList));
      tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available");
      tmp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
  }
}
