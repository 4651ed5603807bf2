/*
 * Supplies the partial CIP online master class with private static factory methods. Each method
 * builds and returns a new array of decorator attributes for one named element of the online view:
 * diagnostic status images, diagnostic category pages, identification area menus, and the root and
 * sub menus. No method reads or writes state in this file, and none depends on another being
 * called first. The only member they share is _String_Parameters_LocalUserLevel, which the four
 * Online_ menu methods read. Each call allocates a fresh array, so callers can change the returned
 * array without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineMasterBase
    {        

        #region FMCS_Ok_DiagnosticImage
        
        /// <summary>
        /// Builds the OK status image. It has two attributes: no constraints and a constant image
        /// path to "ok.gif" in the "ImageResources" set. Unlike the category images below, it has
        /// no DependencyAttribute, so nothing in this array links it to the diagnostic item
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new ConstantEDDImagePathAttribute( "ImageResources", "ok.gif" )
            };
        }
        #endregion    
        #region FMCS_Failure_DiagnosticImage
        
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Builds three attributes: no constraints, a dynamic image path that starts at the
            // gray failure resource, and a DependencyAttribute. The DependencyAttribute passes
            // FMCS_Failure_DiagnosticImage_DiagnosisDep together with five parameter paths, which
            // are the event category parameters of diagnostic items 1 to 5, each with the suffix
            // _1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_failure_gray.gif" )                ,
                new DependencyAttribute( typeof( FMCS_Failure_DiagnosticImage_DiagnosisDep ),
                    "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1",
	                "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"
		         )
            };
        }
        #endregion    
        #region FMCS_Maintenance_DiagnosticImage
        
        /// <summary>
        /// Follows the same three-attribute shape as the failure image. Only the starting resource,
        /// "FMCS_maintenance_gray.gif", and the dependency type differ. The five parameter paths
        /// are identical, so any change to the watched items has to be repeated in all four image
        /// methods that carry a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_maintenance_gray.gif" )                ,
                new DependencyAttribute( typeof( FMCS_Maintenance_DiagnosticImage_DiagnosisDep ),
                    "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1",
	                "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"
		         )
            };
        }
        #endregion    
        #region FMCS_Check_DiagnosticImage
        
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Unlike the failure, maintenance and out-of-specification images, the starting
            // resource here is "FMCS_check.gif", not a gray variant. Its dependency type is
            // FMCS_Check_DiagnosticImage_DiagnosisDep, and it watches the same five event category
            // paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_check.gif" )                ,
                new DependencyAttribute( typeof( FMCS_Check_DiagnosticImage_DiagnosisDep ),
                    "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1",
	                "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"
		         )
            };
        }
        #endregion    
        #region FMCS_Out_Of_Specification_DiagnosticImage
        
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // This is the fourth and last image with a DependencyAttribute. It starts from
            // "FMCS_outofspec_gray.gif" and passes
            // FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep with the same five paths as
            // the other three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_outofspec_gray.gif" )                ,
                new DependencyAttribute( typeof( FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep ),
                    "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1",
	                "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"
		         )
            };
        }
        #endregion    
        #region FMCS_NotCategorized_DiagnosticImage
        
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            // Declares a dynamic image path starting at "FMCS_notcategorized.gif" but lists no
            // DependencyAttribute, so the array has only two attributes. Nothing here ties this
            // image to the diagnostic item parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_notcategorized.gif" )                
            };
        }
        #endregion    
        #region NE107_header_DiagnosticImage
        
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // This is the only image in the file that adds NotPrintableAttribute. Otherwise it
            // follows the OK image's pattern of a constant path with no dependency, here pointing
            // to "statussignal.gif".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new NotPrintableAttribute()                ,
                new ConstantEDDImagePathAttribute( "ImageResources", "statussignal.gif" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageContent_Failure
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The five category pages and the OK page share one five-attribute pattern: a menu
            // constraint, DIAGNOSTIC_PAGE style, OnlyDescriptive access, a items list type named
            // after the page, and a label. The label arguments, in order, are the
            // "DeviceModelResources" set, a resource key, an identifier string, then two literal
            // texts, here "Failure (F)" and "Failure".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageContent_Failure_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "Failure", "d2f2ee92-a08f-3e43-6d82-a76751545066", "Failure (F)", "Failure" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageContent_Maintenance
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Differs from the failure page only in the items list type and in the label's key
            // "MaintenanceRequired", identifier and text "Maintenance required (M)". The last
            // label argument is the same "Failure" literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageContent_Maintenance_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "MaintenanceRequired", "213f2dfa-03f2-aec3-ede9-1a9ddacdebbc", "Maintenance required (M)", "Failure" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageContent_Check
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // The function check page follows the same pattern. It uses
            // Root_DiagnosticPageContent_Check_MenuItemsList and the label key "FunctionCheck"
            // with the text "Function check (C)".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageContent_Check_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "FunctionCheck", "d9f6d1f4-06d9-9461-6d71-7e6a58607861", "Function check (C)", "Failure" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageContent_OutOfSpec
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // The out-of-specification page uses the label key "EventOutOfSpecification" and the
            // text "Out of specification (S)". The style, access and constraint attributes match
            // the other diagnostic pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageContent_OutOfSpec_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "EventOutOfSpecification", "43455153-514e-133f-4c2b-550751263948", "Out of specification (S)", "Failure" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageContent_NotCategorized
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // The label text "Not categorized " keeps a trailing space in the literal. The key
            // "NotCategorized" is a separate argument, so editing one does not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageContent_NotCategorized_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "NotCategorized", "31f8dfd5-fbde-7fc3-f2c5-05ece6d7dcc9", "Not categorized ", "Failure" )
            };
        }
        #endregion    
        #region Root_DiagnosticPageOk
        
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // The OK page is built like the category pages. Its key is "OK_UpperCase" and its text
            // is "OK", and it uses its own items list type, Root_DiagnosticPageOk_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIAGNOSTIC_PAGE )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_DiagnosticPageOk_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "OK_UpperCase", "baeaf2f6-0fdc-93dd-ce79-9760544e4d34", "OK", "Failure" )
            };
        }
        #endregion    
        #region OnlineIdentificationAreaMenu
        
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // The identification area methods use NoConstraintsAttribute instead of
            // EDDMenuConstraintAttribute and carry no label or access attribute. This one has only
            // two attributes and sets no menu style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute( typeof( OnlineIdentificationAreaMenuItemsList ) )
            };
        }
        #endregion    
        #region OnlineIdentificationAreaParameters
        
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style here is a string literal rather than an EnumMenuStyle value. The three
            // identification area methods that set a style differ only in their items list type
            // and in this string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new ConstantEDDMenuValueListAttribute( typeof( OnlineIdentificationAreaParameterItemsList ) )                ,
                new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_PARAMETERS" )
            };
        }
        #endregion    
        #region IdentificationAreaMenuImageLeft
        
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Pairs IdentificationAreaMenuImageLeftItemsList with the style string
            // "IDENTIFICATION_AREA_LEFT_IMAGE".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new ConstantEDDMenuValueListAttribute( typeof( IdentificationAreaMenuImageLeftItemsList ) )                ,
                new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_LEFT_IMAGE" )
            };
        }
        #endregion    
        #region IdentificationAreaMenuImageRight
        
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirrors the left-image method but uses the right-image items list type and the style
            // string "IDENTIFICATION_AREA_RIGHT_IMAGE".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()                ,
                new ConstantEDDMenuValueListAttribute( typeof( IdentificationAreaMenuImageRightItemsList ) )                ,
                new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_RIGHT_IMAGE" )
            };
        }
        #endregion    
        #region RootPageWithDeviceImage
        
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Shares its label key and both texts with OnlineDeviceMenu. It differs in the
            // identifier string, in its BUILTIN style instead of MENU_PANEL, in its items list
            // type Root_PageWithImage_MenuItemsList, and in having no entry-root attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BUILTIN )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Root_PageWithImage_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-11f8ccc36090", "Promag 400", "Online menu" )
            };
        }
        #endregion
        #region OnlineDeviceMenu
        
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // This is the only method here that adds ConstantEDDMenuEntryRootAttribute. It also
            // lists its attributes in a different order from the other menus, with the value list
            // and entry root placed before access, which the constructors do not require.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_PANEL )                ,
                new ConstantEDDMenuValueListAttribute( typeof( RootOnlineMenuItemsList ) )                ,
                new ConstantEDDMenuEntryRootAttribute()                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-0efcd3d36090", "Promag 400", "Online menu" )
            };
        }
        #endregion
        #region Online_PageDiagnosticList_9677355_1569766986_1
        
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_9677355_1569766986_1_Attrs()
        {
            // All four Online_ menus end with a UserLevelValidityAttribute. It is built from
            // EnumUserLevel.Operator cast to int and the class member
            // _String_Parameters_LocalUserLevel. The numeric suffix in the method name is repeated
            // in its items list type name, so renaming one means renaming both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BUILTIN )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Online_PageDiagnosticList_9677355_1569766986_1_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "272ff942-4d44-b494-cedb-0bca9668a9a3", "Diagnostic list", "no description available" )                ,
                new UserLevelValidityAttribute( (int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion
        #region Online_CDIEthernetConfig_10235522_373382951_1
        
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_10235522_373382951_1_Attrs()
        {
            // Uses MENU_PANEL style rather than the BUILTIN style of the diagnostic list. Like the
            // other Online_ menus, it is limited by the Operator user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_PANEL )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Online_CDIEthernetConfig_10235522_373382951_1_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "Configuration", "392da2d1-cfe2-cfd8-cbca-d8877f84a5a6", "Configuration", "no description available" )                ,
                new UserLevelValidityAttribute( (int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion
        #region Online_EmptyPipeDetection_58868182_183670138_1
        
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_58868182_183670138_1_Attrs()
        {
            // Has the same six-attribute shape as the configuration menu, with the
            // "EmptyPipeDetection" label key and its own suffixed items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU_PANEL )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Online_EmptyPipeDetection_58868182_183670138_1_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "EmptyPipeDetection", "3221e228-4e5e-0a54-d5df-23b59f9d7e83", "Empty pipe detection", "no description available" )                ,
                new UserLevelValidityAttribute( (int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion
        #region Online_DisplayPage2_67931117_163758646_1
        
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_67931117_163758646_1_Attrs()
        {
            // Uses BUILTIN style, and its label pairs the key "DisplayX_2" with the text "Display
            // 2" and the description "Tooling Page #50.2". It is again limited by the Operator
            // level through _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()                ,
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BUILTIN )                ,
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.OnlyDescriptive )                ,
                new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayPage2_67931117_163758646_1_MenuItemsList ) )                ,
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayX_2", "b9e1e202-cbf0-9c92-8e64-6c41371c2d78", "Display 2", "Tooling Page #50.2" )                ,
                new UserLevelValidityAttribute( (int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion
    }
}
