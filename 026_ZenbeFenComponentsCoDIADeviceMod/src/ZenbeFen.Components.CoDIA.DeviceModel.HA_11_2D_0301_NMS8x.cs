/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes that menu. The attributes are a menu constraint, a menu style, read-only access, the
 * type whose items fill the menu, a label and, for all but one menu, a user-level validity check
 * tied to the local user level field. Every method is static, takes no input and allocates a fresh
 * array on each call, filling fixed slots by index, so no state is shared between calls or between
 * methods. Two menus break the plain pattern. The I/O module diagnostic menu builds its item list
 * dynamically and declares dependencies on five module-type parameters. The I/O module 3 menu
 * takes its label from a slot-number parameter and has no user-level check.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Attributes for a nested-table "Page 1" menu whose entries come from its own item-list
        /// type, tied to user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_476950017_1705800339_1_Attrs() {
            // Six slots, one per assignment below. Adding an assignment without raising this size
            // throws IndexOutOfRangeException, and raising the size without filling the new slot
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            // Every builder in this file puts the menu constraint in slot 0, ahead of style and
            // access.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            // The style is NestedTable here but Method in the configuration, pressure and
            // diagnostic menus; the builders differ in style only between these two values.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            // ReadOnly is the access value for every menu in this file, whatever its style or user
            // level.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // The entries are given by a type rather than an instance, so this menu's item list is
            // fixed. The I/O module diagnostic builder uses the dynamic variant instead.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_476950017_1705800339_1_MenuItemsList));

            // The arguments are a resource set, a resource key, an identifier, display text and a
            // description. Several menus reuse the key "Page1" with different identifiers.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e4e99c-7553-3032-2b22-4254564e757c", "Page 1", "no description available");

            // The level number here is 1. Every builder that has this attribute passes the same
            // static field as the second argument.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Configuration menu with Method style at level 1; otherwise it has the same slot layout
        /// as the safety settings builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_478457031_1555507498_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_478457031_1555507498_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b2c0b8a2-edaa-868b-1bf8-677f93786f8b", "Configuration", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Seven slots, one more than the other builders, because a dependency declaration follows
        /// the dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // Both bool arrays hold five elements, each false as new C# bool arrays are. Their
            // length matches the count of the five module-type parameter paths in slot 4.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[5], new bool[5]);

            // Ties the GlobalDep type to the parameters IOM_ModuleType_1 through IOM_ModuleType_5.
            // The count here and the lengths of the two bool arrays above all line up at five.
            attributes[4] = new DependencyAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5" });

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b6abaeac-13ce-b1ac-adb0-a3e8c53d2c3e", "I/O module", "no description available");

            // Level 3, above the level-1 menus; the detector module diagnostic builder uses the
            // same level.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Pressure menu with the same layout as the configuration builder: Method style, constant
        /// list, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpert_492326428_801959107_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "c0abbbb0-0dfb-dbe1-e8c5-b8d554303868", "Pressure", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Detector module diagnostics: constant item list with Method style, gated at level 3 like
        /// the I/O module diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnostic_511026503_583281020_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DetectorModule", "102413f6-4a06-9bd8-a6b9-f50cf6c1b5d1", "Detector module", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Spot density menu with constant list and Method style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServo_512651763_454045803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServo_512651763_454045803_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "c0ebf2f6-f7e0-b1ae-9f66-ab71693a499b", "Spot density", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A second "Page 1" nested table, with a label identifier distinct from the safety
        /// settings page although the key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_513026194_115939439_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_513026194_115939439_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5ee9a6b-753e-3d37-2a2b-2e6d406e6299", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Matches the digital inputs builder in every slot except the item-list type and the label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_514087543_42612086_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f3eddbaf-b86c-3c30-2d23-2c6a370a3558", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Commissioning parameter menu at level 2; no other builder here uses that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_524811582_653658160_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningParameter", "cd27f217-4e0e-20ec-e2ea-3f536957576d", "Commissioning parameter", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// The only builder without a UserLevelValidityAttribute and the only one with a dynamic
        /// label; it still fills exactly six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3_526123732_2006750475_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // Here the dependency comes before the value list, while the I/O diagnostic builder
            // places its dependency after the list. The path is the same one the label reads in
            // slot 5.
            attributes[3] = new DependencyAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_3" });

            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList));

            // The label is bound to the slot-number parameter path rather than to a resource key,
            // so no resource entry backs this caption.
            attributes[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");

            return attributes;
        }

        /// <summary>
        /// Digital B3-4 menu with Method style and a constant list, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_527789942_1056328637_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "f1cadfe5-22e0-9a9a-8487-6f9f973e093f", "Digital B3-4", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Digital B1-2 menu; it mirrors the B3-4 builder apart from its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_535599449_1889322133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_535599449_1889322133_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "acbaa1a4-b970-9961-2a25-597e69393d96", "Digital B1-2", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// First of five device-info pages. All five share the same label key, identifier and text
        /// and differ only in their item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Second device-info page, identical to the first except for the list type. A label change
        /// therefore has to be repeated in all five builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_2_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Third device-info page, with the same nested-table style, access, label and level as the
        /// other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_3_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Fourth device-info page; only the item-list type distinguishes it from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_4_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Fifth device-info page. Like every builder here it returns a newly allocated array, so
        /// callers never see each other's changes to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedTable);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_5_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return attributes;
        }
    }
}
