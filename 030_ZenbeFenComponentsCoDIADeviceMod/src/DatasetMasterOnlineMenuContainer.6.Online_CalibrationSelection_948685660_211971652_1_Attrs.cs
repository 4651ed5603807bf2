/*
 * Builds the attribute sets that describe several online menus of the device model. Each private
 * static method returns a new array of decorators for one menu: a menu-constraint marker, a
 * display style, read access, the type that lists the menu's items, a label drawn from the
 * DeviceModelResources group, and a user-level gate keyed to _String_Parameters_LocalUserLevel. No
 * method reads or writes shared state, so they can be called in any order and as often as needed.
 * The process-parameters menu is the only one whose item list is dynamic; it also declares a
 * dependency on two parameters, so its visible content can vary with their values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Recalibration menu. MenuClassWindow makes it a window rather than a submenu with a label
        /// table. Its user-level gate uses 3, above the 1 used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // A new array and new attribute objects are created on each call, so a caller that
            // replaces an element does not change what the next call returns.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Recalibration", 
                    "152a213f-25ca-90c8-b1e5-ccd3d1a89dd2", 
                    "Recalibration", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    3, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Low-flow cut-off menu, shown as a submenu with a label table and gated at level 1. The
        /// window-style menu built by Online_LowFlowCutOffSelection uses the same label key
        /// "LowFlowCutoff" but a different identifier string, so editing one label leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // The item list is fixed by the constant value-list attribute. Menu contents change
            // only by editing the referenced MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "LowFlowCutoff", 
                    "87e7d10f-0bdc-bda4-a48c-b5b87a849d7a", 
                    "Low flow cut off", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// System-values menu. It is gated at level 4, a value that appears only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // Apart from the user-level number and the names inside the label, this array has the
            // same shape as its neighbours. Keep the element order consistent when adding a
            // decorator so the methods stay easy to compare.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SystemValues", 
                    "0a26bfcd-d8d4-bded-d403-f1d68c7ba0cc", 
                    "System values", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    4, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Sensor electronic module menu, gated at level 3 like the mainboard menu that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // The label key "SensorElectronicModule" differs from the method's own name. The text
            // shown comes from the label arguments, not from the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SensorElectronicModule", 
                    "34494c3a-a2d2-899a-a0bf-ad9ea0ac9ceb", 
                    "Sensor electronic module", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    3, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Mainboard module menu, a submenu with a label table at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Read access is fixed by ConstantEDDMenuAccessAttribute, and every method in this
            // part passes EnumMenuMethodAccess.Read.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ModuleMainboard", 
                    "012418f1-e901-c8dd-c7ad-8b929e8b8ec1", 
                    "Mainboard module", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    3, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Process-variable adjustment submenu at level 1. It shares the label key
        /// "ProcessVariableAdjustment" and the text with the window built by
        /// Online_ProcessAdjustmentPage but has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The same structure as the other constant menus: only the style, item list type,
            // label arguments and user-level number vary from method to method.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessVariableAdjustment", 
                    "aeb9d1d9-9e8a-6612-12f1-0b0f00f6338b", 
                    "Process variable adjustment", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Window-style page for process-variable adjustment, gated at level 1. Its label matches
        /// the submenu above in key and text, so renaming one in the resources touches both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // MenuClassWindow here contrasts with the MenuClassSubMenuWithLabelTable of the
            // related submenu. Switching the style changes how the menu is presented, not which
            // items it lists.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessVariableAdjustment", 
                    "4d822243-3440-fb08-0b42-3e4c2f224a53", 
                    "Process variable adjustment", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// System-units menu, submenu style, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // The label's last argument is the same "no description available" string used by
            // every menu in this part.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SystemUnits", 
                    "27acbeda-a408-b5e2-e105-dca88f83a5cf", 
                    "System units", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Device-reset menu, submenu style, level 1. Access is still declared as Read, as for
        /// every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // Its items come from Online_Reset_..._MenuItemsList. Adding a reset action means
            // editing that list type, not this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "DeviceReset", 
                    "a9b8a9db-6560-2a3b-5b5f-69805c555b58", 
                    "Device reset", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Operation page, built as a window at level 1. The label key "OperationX" is paired with
        /// the shown text "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // The key and the visible text in ConstantLabelAttribute are separate arguments, so
            // they can differ as they do here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OperationX", 
                    "dcd0d1f6-07f6-c59f-9fb7-9d3134163d6f", 
                    "Operation", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Supervision submenu, gated at level 5, the highest number used in this part. The window
        /// built by Online_SensSupervisionPage shares the "Supervision" label key but is gated at
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // Only the user-level number differs from the page version; the style, access and
            // label key follow the usual submenu pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Supervision", 
                    "acbcb9f8-f30f-d1d7-cdc3-a5aaa278b16e", 
                    "Supervision", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    5, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Reference-values submenu at level 1. The label text "Reference values " keeps its
        /// trailing space exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // Constant item list, so the set of entries does not depend on any parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ReferenceValues", 
                    "0b23c6e3-fe0c-bce9-c0bb-a09a7b8898e4", 
                    "Reference values ", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Window-style low-flow cut-off selection at level 1. It shares the "LowFlowCutoff" key
        /// and the text with the submenu built by Online_LowFlowCutoff, while its identifier string
        /// is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // As with the other window menus, MenuClassWindow is the only style difference from
            // the submenu variant.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "LowFlowCutoff", 
                    "f136fd27-3e3f-de02-9eaa-d0ceacd0ba11", 
                    "Low flow cut off", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Event logbook page, a window at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // The item list type named here decides which entries the logbook page shows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "EventLogbook", 
                    "16f31b47-3916-9ba5-96df-cec2c2c7bce8", 
                    "Event logbook", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Process-variables submenu at level 1. The label key "ProcessVariables" differs from the
        /// method's "ProcessValues" wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // Built the same way as the other constant submenus, with the list type as the only
            // link to its contents.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessVariables", 
                    "0047cd18-0207-b6a8-a7a4-a6ac9179a3dd", 
                    "Process variables", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Process-parameters submenu, the only menu in this part with a dynamic item list and a
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes two four-entry boolean arrays, each true for
            // the first two entries and false for the last two. Edit both arrays together with the
            // item list type they accompany. DependencyAttribute names the global-dependency type
            // and two parameter paths as strings. Because these are plain strings, the compiler
            // will not catch a misspelled path.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassSubMenuWithLabelTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new bool[] {true, true, false, false}, new bool[] {true, true, false, false}),
                new DependencyAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MID_EPDElectrodeAvailable_1", 
                            "Parameters.STD_SWOptionActiveOverview_1"}
                    ),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessParameters", 
                    "f612223d-3267-2adb-ddef-d5aa9c65a3eb", 
                    "Process parameters", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    1, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
        
        /// <summary>
        /// Supervision page shown as a window, gated at level 3, while the supervision submenu
        /// built by Online_SensSupervision uses 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // Apart from the style, identifier string and user-level number, this matches the
            // supervision submenu. Changing one of these menus does not update the other.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuClassWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Supervision", 
                    "0d2c2cd2-d7d2-98d1-9ff2-dbcfd278a6e1", 
                    "Supervision", 
                    "no description available"
                ),
                new UserLevelValidityAttribute(
                    3, 
                    _String_Parameters_LocalUserLevel
                )
            };
        }
    }
}
