/*
 * Supplies the decorator attribute sets for the online menu structure and the diagnostic images of
 * a HART device model. It is one part of a partial container class derived from
 * HARTOnlineDeviceModelBase. Each private static method builds a new array of
 * DataObjectDecoratorAttributeBase on every call, so no caller shares an instance with another or
 * can change another caller's set. Image sets pair the ImageResources folder with an image file,
 * as either a constant path or a dynamic path tied by a DependencyAttribute to the event-category
 * parameters of diagnostic items 1 to 5. Menu sets combine a constraint, a style, an access mode,
 * the type listing the menu items and a resource-backed label, and some add a user-level rule or a
 * parameter dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Classes;
using CoDIA.Extension.EDDDataTypes.Masks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Var;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C 
{
    /* Container Class */
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /*attribute helper methods*/
        
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The OK image uses a constant path to ok.gif with no DependencyAttribute, so nothing
            // in this set links it to diagnostic parameters. The trailing comma and blank line
            // inside the initializer are legal C# and add no element, so the array has exactly two
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new ConstantEDDImagePathAttribute(@"ImageResources" , @"ok.gif"),                                             //Id: 2024496 ,Name: ConstantEDDImagePath
                
            };
        }
        
        /// <summary>
        /// Builds the three-entry set for the failure image: NoConstraints, a dynamic path to
        /// FMCS_failure.gif, and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The DependencyAttribute names the type FMCS_Failure_DiagnosticImage_DiagnosisDep and
            // five JSON-style paths, one for each of diagnostic items 1 to 5. The maintenance,
            // check and out-of-specification sets below repeat these five paths exactly. If the
            // list is edited in one set and not in the others, those images end up bound to
            // different parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new DynamicEDDImagePathAttribute(@"ImageResources" , @"FMCS_failure.gif"),                                  //Id: 21968354 ,Name: DynamicEDDImagePath
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep) , new string[] { @"$.Parameters.SPV_DiagItem1EventCategory_1",@"$.Parameters.SPV_DiagItem2EventCategory_1",@"$.Parameters.SPV_DiagItem3EventCategory_1",@"$.Parameters.SPV_DiagItem4EventCategory_1",@"$.Parameters.SPV_DiagItem5EventCategory_1" }),
            };
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Same three-entry shape as the failure set. Only the image file,
            // FMCS_maintenance_gray.gif, and the dependency type,
            // FMCS_Maintenance_DiagnosticImage_DiagnosisDep, change. The five diagnostic
            // event-category paths are identical.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new DynamicEDDImagePathAttribute(@"ImageResources" , @"FMCS_maintenance_gray.gif"),                           //Id: 21968355 ,Name: DynamicEDDImagePath
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep) , new string[] { @"$.Parameters.SPV_DiagItem1EventCategory_1",@"$.Parameters.SPV_DiagItem2EventCategory_1",@"$.Parameters.SPV_DiagItem3EventCategory_1",@"$.Parameters.SPV_DiagItem4EventCategory_1",@"$.Parameters.SPV_DiagItem5EventCategory_1" }),
            };
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Same three-entry shape as the failure set, with FMCS_check.gif and
            // FMCS_Check_DiagnosticImage_DiagnosisDep. Swapping a file name between these sets
            // changes which image the matching dependency type drives.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new DynamicEDDImagePathAttribute(@"ImageResources" , @"FMCS_check.gif"),                                      //Id: 21968356 ,Name: DynamicEDDImagePath
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep) , new string[] { @"$.Parameters.SPV_DiagItem1EventCategory_1",@"$.Parameters.SPV_DiagItem2EventCategory_1",@"$.Parameters.SPV_DiagItem3EventCategory_1",@"$.Parameters.SPV_DiagItem4EventCategory_1",@"$.Parameters.SPV_DiagItem5EventCategory_1" }),
            };
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Same three-entry shape as the failure set, with FMCS_outofspec.gif and
            // FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep over the same five diagnostic
            // paths.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new DynamicEDDImagePathAttribute(@"ImageResources" , @"FMCS_outofspec.gif"),                                 //Id: 21968357 ,Name: DynamicEDDImagePath
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep) , new string[] { @"$.Parameters.SPV_DiagItem1EventCategory_1",@"$.Parameters.SPV_DiagItem2EventCategory_1",@"$.Parameters.SPV_DiagItem3EventCategory_1",@"$.Parameters.SPV_DiagItem4EventCategory_1",@"$.Parameters.SPV_DiagItem5EventCategory_1" }),
            };
        }
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            // Uses a dynamic path to FMCS_notcategorized.gif like the four sets above, but the
            // array ends after the path. It holds two entries and carries no DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new DynamicEDDImagePathAttribute(@"ImageResources" , @"FMCS_notcategorized.gif"),                            //Id: 21968358 ,Name: DynamicEDDImagePath
                
            };
        }
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // This is the only image set in this class with NotPrintableAttribute. Its three
            // entries are NoConstraints, NotPrintable and a constant path to statussignal.gif.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new NotPrintableAttribute(),                                                                                  //Id: 9106505 ,Name: NotPrintable
                new ConstantEDDImagePathAttribute(@"ImageResources" , @"statussignal.gif"),                                   //Id: 2024492 ,Name: ConstantEDDImagePath
            };
        }
    /*MenuItemList*/
    
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The six diagnostic-page menu sets share one five-entry pattern:
            // EDDMenuConstraintAttribute, MENU_LEFT_COLUMN style, MENU_METHOD_DISPATCHER access, a
            // constant item-list type and a ConstantLabelAttribute. Only the item-list type and
            // the label arguments differ between them. The label here takes the resource set
            // DeviceModelResources, the key Failure, an identifier string, the text Failure (F)
            // and a final description string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),              //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"Failure", @"e4ddebf5-8aa6-5c3a-438a-9478684e5655", @"Failure (F)", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Follows the diagnostic-page pattern with item list
            // Root_DiagnosticPageContent_Maintenance_MenuItemsList. The label uses resource key
            // MaintenanceRequired and text Maintenance required (M).
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),          //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"MaintenanceRequired", @"3b2c3834-f209-bfaa-c30b-fbea9ed7cff0", @"Maintenance required (M)", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Follows the diagnostic-page pattern with item list
            // Root_DiagnosticPageContent_Check_MenuItemsList. The label uses resource key
            // FunctionCheck and text Function check (C).
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),                //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"FunctionCheck", @"dfe4efd8-ec0c-a690-618a-834f6b55627d", @"Function check (C)", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Follows the diagnostic-page pattern with item list
            // Root_DiagnosticPageContent_OutOfSpec_MenuItemsList. The label uses resource key
            // EventOutOfSpecification and text Out of specification (S).
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),            //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventOutOfSpecification", @"c64e3e58-4b57-1b0f-3f69-3d26084e283e", @"Out of specification (S)", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // Follows the diagnostic-page pattern with item list
            // Root_DiagnosticPageContent_NotCategorized_MenuItemsList and resource key
            // NotCategorized.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),       //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"NotCategorized", @"483cf1e6-cd02-ab7b-c310-d7d5ede3d9e1", @"Not categorized ", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Follows the diagnostic-page pattern for the OK page, with item list
            // Root_DiagnosticPageOk_MenuItemsList. The label uses resource key OK_UpperCase and
            // text OK.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LEFT_COLUMN),                                            //Id: 2196205 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),                           //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"OK_UpperCase", @"b2c5e3f9-ee15-a98f-ddeb-8b6861515052", @"OK", "Failure"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Holds two entries only: NoConstraintsAttribute in place of
            // EDDMenuConstraintAttribute, and the item-list type
            // OnlineIdentificationAreaMenuItemsList. No style, access mode or label is set here.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),                         //Id: 5078078 ,Name: ConstantEDDMenuValueList
            };
        }
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style is passed as the string IDENTIFICATION_AREA_PARAMETERS rather than an
            // EnumMenuStyle value, using the string form of ConstantEDDMenuStyleAttribute. The
            // style entry comes after the item list here, the reverse of the order in the
            // EDDMenuConstraint-based sets.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),                   //Id: 5078078 ,Name: ConstantEDDMenuValueList
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS"),                                         //Id: 261247 ,Name: ConstantEDDMenuStyle
            };
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Same three-entry shape as the parameters set, with item list
            // IdentificationAreaMenuImageLeftItemsList and the string style
            // IDENTIFICATION_AREA_LEFT_IMAGE.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),                      //Id: 5078078 ,Name: ConstantEDDMenuValueList
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE"),                                         //Id: 261247 ,Name: ConstantEDDMenuStyle
            };
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirrors the left-image set, with IdentificationAreaMenuImageRightItemsList and the
            // string style IDENTIFICATION_AREA_RIGHT_IMAGE.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),                                                                                 //Id: 3484131 ,Name: NoConstraints
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),                     //Id: 5078078 ,Name: ConstantEDDMenuValueList
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE"),                                        //Id: 261247 ,Name: ConstantEDDMenuStyle
            };
        }
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Uses BLOCK_ORIENTED style with item list Root_PageWithImage_MenuItemsList. The label
            // shares resource key Promag400_Online and its literal text with the OnlineDeviceMenu
            // set. Only the identifier string differs between the two.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_ORIENTED),                                              //Id: 3871267 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),                              //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Online", @"0f0a1f2c-1f35-f8d2-122c-41e1f9c9c565", @"Promag 400", "Online menu"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // This is the only set in this class with ConstantEDDMenuEntryRootAttribute. Here the
            // access attribute comes after the item list and the entry-root marker, not right
            // after the style as in the other menu sets. The style is SINGLEANDGROUP_NOSCROLL and
            // the items come from RootOnlineMenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SINGLEANDGROUP_NOSCROLL),                                     //Id: 2523948 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),                                       //Id: 5078078 ,Name: ConstantEDDMenuValueList
                new ConstantEDDMenuEntryRootAttribute(),                                                                      //Id: 1612643 ,Name: ConstantEDDMenuEntryRoot
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Online", @"0f0a1f2c-1f35-f8d2-122c-41defdd0d565", @"Promag 400", "Online menu"),    //Id: 255376 ,Name: Label
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            // A SINGLEANDGROUP_NOSCROLL menu over
            // Online_InputValues_3484131_1854475706_1_MenuItemsList, labelled by resource key
            // InputValues. The last entry, UserLevelValidityAttribute, pairs the value 1 with
            // _String_Parameters_LocalUserLevel. This makes the menu's validity depend on that
            // member as well as on the attributes above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SINGLEANDGROUP_NOSCROLL),                                     //Id: 2523948 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),         //Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"InputValues", @"dee5f3e4-0d07-8487-a5c2-abb73c3a2227", @"Input values", "no description available"),    //Id: 255376 ,Name: Label
                new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),                                        //Id: 1576914 ,Name: UserLevelValidity
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            // Uses BLOCK_ORIENTED style, the same as the page-with-image set, over
            // Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList. The label uses
            // resource key MainElectronicTemperature. It ends with the same
            // UserLevelValidityAttribute pairing of 1 and _String_Parameters_LocalUserLevel as the
            // input-values menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_ORIENTED),                                              //Id: 3871267 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),//Id: 5078078 ,Name: ConstantEDDMenuValueList
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"MainElectronicTemperature", @"89a5928e-a44c-07f4-f319-0b350b2ff84d", @"Main electronic temperature", "no description available"),    //Id: 255376 ,Name: Label
                new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),                                        //Id: 1576914 ,Name: UserLevelValidity
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
            // This is the only menu set in this class that uses DynamicEDDMenuValueListAttribute
            // instead of the constant form. It passes the item-list type with two single-element
            // bool arrays, {false} and {true}. The DependencyAttribute associates
            // Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep with the single path
            // Parameters.STD_SWOptionActiveOverview_1. The label uses resource key DataLogging,
            // and the set ends with the same user-level rule as the other two numbered menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),                                                                             //Id: 0 ,Name: 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SINGLEANDGROUP_NOSCROLL),                                     //Id: 2523948 ,Name: ConstantEDDMenuStyle
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_DISPATCHER),                              //Id: 7506207 ,Name: ConstantEDDMenuAccess
                new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList),new bool[]{false},new bool[]{true}),//Id: 23556125 ,Name: DynamicEDDMenuValueList
                new DependencyAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep) , new string[] { @"Parameters.STD_SWOptionActiveOverview_1" })  ,//Id: 19116 ,Name: Dependency
                
                new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"bdcdabb0-c26b-2d26-3b78-6172705d2e69", @"Data logging", "no description available"),    //Id: 255376 ,Name: Label
                new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),                                        //Id: 1576914 ,Name: UserLevelValidity
            };
        }

    }
} 
