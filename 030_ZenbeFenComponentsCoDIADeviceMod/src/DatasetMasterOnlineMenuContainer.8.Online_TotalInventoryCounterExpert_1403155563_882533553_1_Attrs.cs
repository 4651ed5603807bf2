/*
 * Supplies static factory methods that each return the decorator attributes for one online menu in
 * the partial DatasetMasterOnlineMenuContainer class. Each method builds an array that names the
 * menu's items-list type and sets a display style, read-only access, a label made of literal
 * strings, and a user-level validity check against _String_Parameters_LocalUserLevel. The methods
 * share no state with each other and read only that member and their own literals. Online_Output
 * is the one menu built differently: its item list is dynamic and it declares a dependency on two
 * parameter paths.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Handlers.Execution;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolIndependentTypes;
using CoDIA.Extension.Frameworks.DataObjects.Registry;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// First of three near-identical totalizer methods. The _1, _2 and _3 versions differ only
        /// in their items-list type, label key and label identifier string, so any change to the
        /// shared attributes has to be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6555-09eb-f825-e0b4898f8409", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Has the same shape as _1. Only the items-list type, the label key suffix and one
        /// character of the identifier string change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
            // The attribute order is the same as in every six-entry method in this file:
            // constraint, style, access, value list, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6555-09eb-f825-e1b4898f8409", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Closes the totalizer trio. It passes the same UserLevelValidityAttribute arguments as
        /// the other two, so all three menus are checked against one level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
            // Uses the constant value-list attribute, so its items come only from the typeof
            // argument and no parameter-path dependency is declared.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6555-09eb-f825-e2b4898f8409", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A tab-style page like the totalizer menus. Unlike Online_Output, it declares no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            // The items-list type is resolved by typeof at compile time, so renaming that type
            // without updating this line fails to build.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-3741-0acc-deed-e6dfc38a97d2", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First method here that uses sresWindowStyleGroup instead of sresTabStylePage. Apart from
        /// that enum value, its array has the same attribute kinds in the same order as the
        /// tab-style ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
            // The label key "DeviceInformationX_3" and its default text both carry a numeric
            // suffix. The key, not the method name, is what ties this menu to its label text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1c19eb49-316e-f423-390e-a5765487a4d7", "Device information 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The label key "OutputX" is also used by Online_HARTOutputOutput and Online_Output. The
        /// three labels differ in their identifier strings, so searching by key alone finds all
        /// three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() {
            // Window-group style with read-only access, matching the other window-group methods in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe4c5", "Output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The label key "EventLevel" and the default text "Diagnostic behavior" share no wording.
        /// A search by the displayed text will not find the key name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            // Has the standard six-entry array; the user-level threshold of 1 is the one most
            // menus here use.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "055e5147-701c-f41a-0021-b790a98d7b08", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the only label here whose last string is not the placeholder "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs() {
            // Apart from that label string, the array matches the other window-group methods entry
            // for entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9d8c-8e72-3b3d352230a6", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A tab-style menu that reuses the OutputX key. It keeps a constant items list, whereas
        /// Online_Output pairs the same key with a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs() {
            // The style and access arguments match the other tab-style menus, so only the
            // items-list type and the label strings tell this menu apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d6e9-e5e4-701e18fe457b", "Output ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A window-group menu with the standard six-entry attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            // Both the items-list type and the label strings are fixed here, so the returned array
            // has the same contents on every call.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-c0d7-cab8-b2938b969671", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Uses a user-level threshold of 1. That value is shared by every menu in this file except
        /// Online_Amplifier, which passes 4, and Online_SensProperties, which passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            // Has the same attribute kinds and order as the other window-group methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "181417db-db00-83c9-d9d0-d0a18a8482d0", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The only method here that builds a DynamicEDDMenuValueListAttribute and a
        /// DependencyAttribute, so its array has seven entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // The value-list attribute takes two boolean arrays of three entries each, all false,
            // next to the items-list type. The DependencyAttribute links the _GlobalDep type to
            // "Parameters.CurrentOutput_ActInstance" and
            // "Parameters.PulseFrequencyState_ActInstance". Those paths are plain strings the
            // compiler does not check, so renaming either parameter means editing them here. The
            // attribute is written with its global:: qualified name, which resolves it regardless
            // of the namespaces in scope.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
                                false,
                                false,
                                false}, new bool[] {
                                false,
                                false,
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance",
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-263b-2c48-735a73677ba2", "Output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A standard window-group menu with the same six attributes as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // The items list is supplied as a constant type, so nothing in this array reacts to
            // parameter changes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b8d9-d5b9-b994909a88e0", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Its items-list type name ends in _1, like most others here. The suffix is part of the
        /// type name passed to typeof, so both must be renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() {
            // The label key "CurrentOutputXY_1" is separate from the OutputX key that the three
            // output menus share.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-575b-1f40-0d06-23060b091afd", "Current output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A window-group menu with the standard attribute set and a threshold of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // Its label key and default text are both "Application"; other methods in this file
            // use keys that differ from their text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresWindowStyleGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed02-c5d2-bea3-bba29e882d64", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Passes a user-level threshold of 4, the highest in this file; every other menu here
        /// passes 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            // Apart from the threshold, this is a standard tab-style array with a constant items
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5c8-9aa8-a0ad-a79f2d464a98", "Main electronic", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Passes a user-level threshold of 2, which sits between the default 1 and
        /// Online_Amplifier's 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            // This is a tab-style page with read-only access, and its constant items list makes it
            // the last six-entry array in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sresTabStylePage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0905-d5c8-9fc8-9fa2ac053976", "Properties", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
