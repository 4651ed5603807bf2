/*
 * Builds, for this part of the partial online HART device model class, the sets of decorator
 * attributes that describe single menus. Each private static method creates and returns a new
 * array, so nothing is cached or shared between calls. A typical array holds, in order, a menu
 * constraint, a menu style, read-write access, the type that lists the menu's items, a constant
 * label and a user-level validity entry that pairs a number with
 * _String_Parameters_LocalUserLevel. Some menus also add NotPrintableAttribute. Two menus pair a
 * dynamic item list with a dependency on named parameter paths, and the last menu takes its label
 * from a parameter path. Because the methods are static, every member they reference,
 * _String_Parameters_LocalUserLevel included, must be static or constant in the class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    
    {
        
            /// <summary>
            /// First of six methods, suffixed _10 to _15, that differ only in the item list type
            /// they name. Each uses style OBJECTVALUEEDITOR, READ_WRITE access and user level 1.
            /// Each passes the same five label arguments: DeviceModelResources, Page1, one shared
            /// identifier string, the text Page 1 and no description available. To change one of
            /// these pages without the others, edit only its method; the identical bodies give no
            /// shared place to edit.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_10_Attrs()
            {
                // The `new` expression runs on every call, so each caller gets its own array and
                // its own attribute objects. Changing one result cannot alter another. The six
                // entries follow the order constraint, style, access, item list, label, user
                // level, which every method in the _10 to _15 run repeats.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Same settings as the _10 method; only the item list type changes, to the _11 list.
            /// The identifier string in the label is the same one used by _10 and _12 to _15, so
            /// these six pages share one label entry rather than each having its own.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_11_Attrs()
            {
                // The item list is passed with typeof, so the attribute receives a Type and not an
                // instance. Renaming or removing the _11 list type breaks the build here instead
                // of failing at run time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Same six settings as the _10 and _11 methods, differing only in naming the _12 item
            /// list type. If a new page is added to this run, it would take the next suffix and
            /// copy this body with its own list type.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_12_Attrs()
            {
                // _String_Parameters_LocalUserLevel is read when this initializer runs, that is,
                // at each call. A later change to that member shows up in arrays built afterwards
                // but not in arrays already returned.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Copy of the page settings above for the _13 item list type. The user level argument
            /// is 1, the same as every method in this run. The methods suffixed _1 for
            /// DeviceNetIOMDiagnostics3Page, IOModule3Page and IO_Module use 3 instead.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_13_Attrs()
            {
                // The array has no null entries and six elements. A reader that expects the
                // constraint entry first finds it at index 0 in every method of this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// _14 page of the same run, naming the _14 item list type. Apart from that type,
            /// style, access, label arguments and user level match _10.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_14_Attrs()
            {
                // The empty lines left inside the initializer after the constraint and after the
                // last entry have no effect. The trailing comma after the user level entry is
                // allowed by C# and adds no element.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Last method of the _10 to _15 run, naming the _15 item list type. Its label and user
            /// level match the other five exactly.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_15_Attrs()
            {
                // Built the same way as the other page arrays. Each element is a
                // DataObjectDecoratorAttributeBase, the array's declared element type, so every
                // attribute class listed here must derive from it, or the initializer will not
                // compile.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Menu marked with NotPrintableAttribute and styled MENU_DISPLAY, unlike the
            /// OBJECTVALUEEDITOR pages above. Its label key is DeactivateSILWHG with the text
            /// Deactivate SIL/WHG, and it has user level 1 and a constant item list.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1982739710_1245287027_1_Attrs()
            {
                // Seven entries: NotPrintableAttribute sits between the constraint and the style.
                // The rest keeps the usual order, so the item list is the fifth entry here rather
                // than the fourth.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//Printable Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DISPLAY),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1982739710_1245287027_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "afbfa897-c497-8d89-9936-55786d743c6b", "Deactivate SIL/WHG", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Display menu styled MENU. Its item list is dynamic, and it depends on one parameter
            /// path, Parameters.MDI_ModuleAvailable_4, handled by the _GlobalDep type named beside
            /// its item list. It has label key DisplayX with the text Display, and user level 1.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1984180660_955145056_1_Attrs()
            {
                // The dynamic list gets two bool arrays of one element each, both false. The
                // dependency names one parameter path. The list counts match here, so adding a
                // path or a menu item means checking that all three stay in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
        		//GlobalDependencies Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6d6c399-793e-3c3f-2e1f-34a6556f89a8", "Display", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Tank configuration menu styled MENU with a constant item list, label key TBConfig
            /// and user level 1. It has no printable marker and no dependency, so its item list
            /// type is the only link to its contents.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_Config_1987816495_386597327_1_Attrs()
            {
                // Six entries in the standard order. Compared with the Display menu, the only
                // structural difference is the constant item list instead of the dynamic list plus
                // dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config_1987816495_386597327_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfig", "b94c4645-7b50-132d-3041-4d779676675f", "Tank configuration", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Diagnostics page, not printable, styled OBJECTVALUEEDITOR, with user level 3 rather
            /// than 1. It uses the text Page 1 under key Page1 like the _10 to _15 run, but its
            /// identifier string is its own, so it does not share their label entry.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_Attrs()
            {
                // Seven entries, with NotPrintableAttribute in the second position, as in the
                // ResetSIL and sensor calibration menus.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//Printable Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "fdb9aca2-e2ab-abb9-9b7a-99eea6c6b3de", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Device check page styled OBJECTVALUEEDITOR with user level 1 and a constant item
            /// list. Its key Page1 and text Page 1 match the other pages, but its identifier string
            /// is its own.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
            {
                // Six entries in the standard order, with no printable marker or dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4dac4d8-fecb-845d-2cf1-377b5a393b37", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Sensor calibration menu: not printable, styled MENU_DISPLAY, label key
            /// SensorCalibration with the text Sensor calibration, user level 1. Its setup matches
            /// the ResetSIL method except for its item list type and label.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupEnterSpanWeight_1996311427_1197423576_1_Attrs()
            {
                // The seven entries are built fresh per call in the same order as the ResetSIL
                // menu.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//Printable Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DISPLAY),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "300e2b03-7847-d0e1-eabc-85b0cca9b1aa", "Sensor calibration", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Expert HART configuration page styled OBJECTVALUEEDITOR with user level 1. It is the
            /// only label in this file whose last argument is Tooling Page #79 rather than no
            /// description available. The other label arguments follow the Page1 pattern with their
            /// own identifier string.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigExpertPage_1998593918_587325436_1_Attrs()
            {
                // Six entries in the standard order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c6b9acdd-09c2-a8b5-7820-41745b3d3b3d", "Page 1", "Tooling Page #79"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// IO module page styled OBJECTVALUEEDITOR with a constant item list. It has user level
            /// 3, like the diagnostics page and the I/O module menu, and its own identifier string
            /// under the Page1 key.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3Page_2000094106_526123732_1_Attrs()
            {
                // Six entries; apart from the item list type, the label identifier string and the
                // level 3 argument, it matches the _10 page.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OBJECTVALUEEDITOR),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7041-7648-1f16-3019-456c8224538b", "Page 1", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// I/O module menu styled MENU with user level 3 and label key IOModule with the text
            /// I/O module. Its item list is dynamic and depends on five parameter paths,
            /// Parameters.IOM_ModuleType_1 through _5, through the _GlobalDep type named beside its
            /// item list.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IO_Module_2006750475_1870153010_1_Attrs()
            {
                // Both bool arrays hold five false entries, as many as the parameter paths in the
                // dependency. Adding a sixth module type path while leaving the arrays at five
                // would leave these counts out of step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false }),
        		//GlobalDependencies Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5" }),
        		//Label Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "beb2413d-7945-1e27-0b4c-4a9277756569", "I/O module", "no description available"),
        		//UserLevelValidity Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

                };
            }
        
        
        
                
            /// <summary>
            /// Analog IO menu styled MENU. It has one dependency on Parameters.AIO_MenuName_1 but a
            /// constant item list, so the dependency here is paired with the label rather than with
            /// a dynamic list. It is the only method in this file without a
            /// UserLevelValidityAttribute and without a ConstantLabelAttribute.
            /// </summary>
            private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_1_Attrs()
            {
                // Here the dependency entry comes before the item list, unlike the Display and I/O
                // module menus. The DynamicLabelAttribute names the same path,
                // Parameters.AIO_MenuName_1, as the dependency, so renaming that parameter means
                // updating both strings, which the compiler does not check.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    //Dependencies Decorator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    
		
        		//MenuStyle Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
        		//ValidationReturnStatus Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
        		//GlobalDependencies Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_1" }),
        		//ValueList Decorator
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList)),
        		//DynamicLabel Decorator
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_1"),

                };
            }
        
        
    }
}
