/*
 * Builds the attribute arrays that describe twelve online menus of a HART device model. Each array
 * gives a menu its constraint, display style, access setting, item list, label and user-level
 * validity, and eleven of the twelve also get a parameter dependency. Each private static method
 * allocates a new array on every call and fills its slots in a fixed index order, so every caller
 * gets its own instances. The ten methods numbered 6 to 15 differ only in the numeric suffix
 * carried into their item-list type, dependency type and parameter paths. The sensor module and
 * DigitalA34 methods use other item lists, labels and values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    /// <summary>
    /// no description available
    /// This class defines the menu items representing the different online behaviors (A, B, C, ...)
    ///  of the variable .
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_6_Attrs() {
            // The array length must equal the number of slots filled below, which is seven here.
            // Adding an attribute without enlarging the array throws IndexOutOfRangeException when
            // r[7] is written. Removing one without shrinking it leaves a null entry at the end of
            // the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the menu constraint in all twelve methods, and it is built with no
            // arguments.
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This menu gets the Display style, as every menu in the class does except DigitalA34,
            // which passes Group.
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            // Every method in the class passes EnumMenuMethodAccess.NotSet here rather than a
            // concrete access value.
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // The item list is dynamic. It takes the suffix-6 item-list type and two bool arrays,
            // each holding two entries in the order true, false. Every method that uses the
            // dynamic list keeps its two arrays the same length as each other.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Ties the suffix-6 GlobalDep type to two parameter paths that carry the same suffix
            // as the method. The paths are plain strings, so the compiler will not catch a renamed
            // parameter; it must be changed here by hand.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_6", "Parameters.HD_DeviceType_6");
            // The resource set, key, identifier and text are identical in all ten NMT methods.
            // These menus therefore share one label and differ only in item list and dependency.
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            // Passes 1 together with the shared class member _String_Parameters_LocalUserLevel.
            // The sensor module menu passes 3 here instead, and DigitalA34 passes 1.
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // New attribute objects are created on each call, so changing one returned array does
            // not affect the array returned by the next call.
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_7_Attrs() {
            // Same seven-slot layout as the suffix-6 method: constraint, style, access, value
            // list, dependency, label and user level, in that order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // The only change from the suffix-6 method is the item-list type. The bool arrays are
            // still two entries each, true then false.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Worked suffix: for 7, the paths become "Parameters.HD_NMTConfigureDevice_7" and
            // "Parameters.HD_DeviceType_7", paired with the suffix-7 GlobalDep type. A mismatched
            // suffix would tie this menu to another menu's parameters.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_7", "Parameters.HD_DeviceType_7");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_8_Attrs() {
            // Seven slots again, because this NMT menu carries a dependency in slot 4 and shifts
            // the label and user level to slots 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Uses the suffix-8 item-list type. Both bool arrays keep two entries so their lengths
            // match.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Both parameter paths end in _8, matching the method name and the GlobalDep type in
            // the first argument.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_8", "Parameters.HD_DeviceType_8");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            // Same user-level argument pair as the other NMT menus: 1 and the shared local user
            // level member.
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_9_Attrs() {
            // Allocates seven slots, matching the seven assignments up to r[6] below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Dynamic value list for the suffix-9 item-list type. The first bool array and the
            // second are written separately, so changing one does not change the other.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // The dependency names the suffix-9 GlobalDep type followed by the configure-device
            // path and then the device-type path, in the same order used by every NMT method.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_9", "Parameters.HD_DeviceType_9");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_10_Attrs() {
            // Same seven-slot layout; the suffix here is two digits.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Uses the suffix-10 item-list type with the usual two-entry bool arrays.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Worked suffix with two digits: for 10, the paths end in _10, not _1 and _0. The
            // whole number is appended, so "Parameters.HD_DeviceType_10" is distinct from
            // "Parameters.HD_DeviceType_1".
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_10", "Parameters.HD_DeviceType_10");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            // User-level validity stays in the last slot, r[6]. Any new attribute added before it
            // would move it only if the indices were renumbered.
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_11_Attrs() {
            // Seven-slot array for the suffix-11 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Dynamic list for the suffix-11 item-list type, with true, false in each bool array.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Both paths end in _11, matching the suffix-11 GlobalDep type.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_11", "Parameters.HD_DeviceType_11");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_12_Attrs() {
            // Seven-slot array for the suffix-12 menu, filled in the shared NMT order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Item list for suffix 12. The bool arrays are kept at two entries like the other NMT
            // menus.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths end in _12. The configure-device path comes first and the device-type path
            // second.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_12", "Parameters.HD_DeviceType_12");
            // The label arguments are the same literals as in the other NMT menus, so changing the
            // text here alone would make this one menu differ from its siblings.
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_13_Attrs() {
            // Seven-slot array for the suffix-13 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Dynamic list for the suffix-13 item-list type with the same two-entry bool arrays.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths end in _13, matching the suffix-13 GlobalDep type.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_13", "Parameters.HD_DeviceType_13");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_14_Attrs() {
            // Seven-slot array for the suffix-14 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Item list for suffix 14, with true then false in each bool array.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths end in _14. Both strings and the GlobalDep type must share the method's
            // suffix.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_14", "Parameters.HD_DeviceType_14");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_15_Attrs() {
            // Seven-slot array for the suffix-15 menu, the highest suffix in the numbered NMT
            // group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Dynamic list for the suffix-15 item-list type with two-entry bool arrays.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Both paths end in _15, matching the method name and the GlobalDep type.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_15", "Parameters.HD_DeviceType_15");
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available");
            // Same user-level arguments as the other NMT menus: 1 and the shared member.
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnostic_583281020_1967273462_1_Attrs() {
            // The sensor module menu also uses seven slots because it has a dependency, but its
            // contents differ from the NMT menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style, as in the NMT menus.
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Unlike the NMT menus, each bool array here has three entries and all of them are
            // false. Both arrays keep the same length of three.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        false}, new bool[] {
                        false,
                        false,
                        false});
            // The dependency names only one parameter path, "Parameters.STDEXT_TGDeviceType_1",
            // after the suffix-1 GlobalDep type. The NMT menus pass two paths in this position.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
            // Uses its own resource key, identifier and text, so this label is independent of the
            // NMT menus' shared label.
            r[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "27fd13a1-e1bc-d2cb-dac4-e5e9d08bbcca", "Sensor module", "no description available");
            // Passes 3 as the first argument rather than the 1 used by the other eleven methods,
            // with the same shared class member as the second argument.
            r[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns a new seven-entry array, as the other methods do.
            return r;
        }
        
        /// <summary>
        /// no description available
        /// This behavior defines the class Online_DigitalA34_583701733_1964550233_1_MenuItemsList containing the menu items used to display and control the item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA34_583701733_1964550233_1_Attrs() {
            // Only six slots are needed because this menu has no dependency attribute. The label
            // and user level therefore sit at indices 4 and 5 instead of 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] r = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint stays in slot 0, as in every other method.
            r[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group style, the only use of Group in this class; every other menu passes Display.
            r[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            // Access is NotSet, as in every other method.
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotSet);
            // Uses the constant value list, which takes only the item-list type and no bool
            // arrays, instead of the dynamic list used by the other eleven menus.
            r[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_583701733_1964550233_1_MenuItemsList));
            // The label moves to slot 4 because no dependency occupies that index. Its resource
            // key, identifier and text are its own.
            r[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4f4740-7942-3830-2a25-5d8a603b3b53", "Page 1", "no description available");
            // Passes 1 and the shared local user level member, in the last slot, r[5].
            r[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns a new six-entry array, one shorter than the arrays from the other methods.
            return r;
        }
    }
}
