/*
 * Builds the decorator attribute sets for the online menu data objects of a HART device model:
 * status images for the diagnostic states, the tabular diagnostic pages, the parts of the
 * identification area, the root online menus and several parameter pages. Each private static
 * method creates and returns a new attribute array for the data object whose name comes before its
 * _Attrs suffix. The methods keep no state of their own and need no call order. Four status images
 * are dynamic and bound by a dependency to the same five diagnostic event-category parameters. The
 * menus combine constraint, style, access, item-list and label attributes, and several pages add a
 * user-level check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumGroups;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {
    
        #region delegated static method attributes of FMCS_Ok_DiagnosticImage
    
        /// <summary>
        /// Image for the healthy state. It uses a constant path in the ImageResources set and
        /// carries no DependencyAttribute, so unlike the four status images below it is not tied to
        /// the diagnostic event-category parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() 
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not change what later calls return.
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_8cdb3245_d82e_4fe0_ae18_90ed1d6cf518 = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ok.gif")
            };          
            return DataObjectPlaceholder_8cdb3245_d82e_4fe0_ae18_90ed1d6cf518 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of FMCS_Failure_DiagnosticImage
    
        /// <summary>
        /// Failure status image. Its path attribute is the dynamic kind and is given
        /// FMCS_failure.gif as the file name here. The DependencyAttribute names the type
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep and the event categories of diagnostic items 1
        /// to 5 as its inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_b24da285_b17a_4fb7_8dd3_f77f78623ecf = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"),                                         
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };          
            return DataObjectPlaceholder_b24da285_b17a_4fb7_8dd3_f77f78623ecf ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of FMCS_Maintenance_DiagnosticImage
    
        /// <summary>
        /// Maintenance status image, built the same way as the failure image. The file name given
        /// here is the gray variant, FMCS_maintenance_gray.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_587GrQ7AQNqfxJIDa9c6cw = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"), 
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };          
            return DataObjectPlaceholder_587GrQ7AQNqfxJIDa9c6cw ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of FMCS_Check_DiagnosticImage
    
        /// <summary>
        /// Check status image: a dynamic path with FMCS_check.gif as the file name given here,
        /// bound through FMCS_Check_DiagnosticImage_DiagnosisDep to the same five event-category
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_fe3096ed_2f42_47d6_988c_27c39349450e = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"),                                            
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };          
            return DataObjectPlaceholder_fe3096ed_2f42_47d6_988c_27c39349450e ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of FMCS_Out_Of_Specification_DiagnosticImage
    
        /// <summary>
        /// Out-of-specification status image: a dynamic path with FMCS_outofspec.gif, bound through
        /// its own dependency type to the same five event-category parameters as the other three
        /// dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_5fe0c776_c51b_4a04_8dc8_13eeb49f011b = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"), 
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };          
            return DataObjectPlaceholder_5fe0c776_c51b_4a04_8dc8_13eeb49f011b ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of NE107_header_DiagnosticImage
    
        /// <summary>
        /// Header image of the NE 107 status area. Among the sets here it is the only one that
        /// carries NotPrintableAttribute. Its image path is constant, so it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_36be6e35_4ba0_480c_94c9_fe41a27f6b43 = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new NotPrintableAttribute(),                                             
                new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
            };          
            return DataObjectPlaceholder_36be6e35_4ba0_480c_94c9_fe41a27f6b43 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Root_DiagnosticPageContent_Failure
    
        /// <summary>
        /// Diagnostic page for the failure state. It has the EDD menu constraint, table style and
        /// access MMA_NOT_AVAILABLE, and takes its items from the list type named below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_d9c273cb_8239_49d7_8b54_b0c1421a9962 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_TABLE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
            };          
            return DataObjectPlaceholder_d9c273cb_8239_49d7_8b54_b0c1421a9962 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Root_DiagnosticPageContent_Maintenance
    
        /// <summary>
        /// Diagnostic page for the maintenance state. It matches the failure page except that its
        /// items come from Root_DiagnosticPageContent_Maintenance_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_cfbf10c9_78bf_41a6_8cef_acdd2775f8f3 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_TABLE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
            };          
            return DataObjectPlaceholder_cfbf10c9_78bf_41a6_8cef_acdd2775f8f3 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Root_DiagnosticPageContent_Check
    
        /// <summary>
        /// Diagnostic page for the check state. It has the same table style and access as the other
        /// diagnostic pages, with items from Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_f106fd60_2ec6_4c70_a322_574041be1632 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_TABLE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
            };          
            return DataObjectPlaceholder_f106fd60_2ec6_4c70_a322_574041be1632 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Root_DiagnosticPageContent_OutOfSpec
    
        /// <summary>
        /// Diagnostic page for the out-of-specification state. It has the same table style and
        /// access, with items from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_5e678abe_7b01_4c5d_8e6b_589bf6c163fe = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_TABLE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
            };          
            return DataObjectPlaceholder_5e678abe_7b01_4c5d_8e6b_589bf6c163fe ;
        }
        #endregion
    
    
        #region delegated static method attributes of Root_DiagnosticPageOk
    
        /// <summary>
        /// Diagnostic page shown for the healthy state. It uses the same table layout as the four
        /// state pages, with items from Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_deaa0542_b1c7_40d8_87c7_1a068542a5a4 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_TABLE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
            };          
            return DataObjectPlaceholder_deaa0542_b1c7_40d8_87c7_1a068542a5a4 ;
        }
        #endregion
    


        #region delegated static method attributes of OnlineIdentificationAreaMenu
    
        /// <summary>
        /// Container menu of the identification area. It uses NoConstraintsAttribute rather than
        /// the EDD menu constraint and sets no style, access or label, only its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_lW20b2Z3ASaZfsqvQruQlA = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };          
            return DataObjectPlaceholder_lW20b2Z3ASaZfsqvQruQlA ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of OnlineIdentificationAreaParameters
    
        /// <summary>
        /// Parameter part of the identification area. Its style is given as the string
        /// IDENTIFICATION_AREA_PARAMETERS, not as an EnumMenuStyle value. The three identification
        /// parts each use their own such string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_klMl7j3fIkusAfMqnBY8_g = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };          
            return DataObjectPlaceholder_klMl7j3fIkusAfMqnBY8_g ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of IdentificationAreaMenuImageLeft
    
        /// <summary>
        /// Left image part of the identification area. It has the item list
        /// IdentificationAreaMenuImageLeftItemsList and the string style
        /// IDENTIFICATION_AREA_LEFT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_bb746f71_e209_484f_9368_150d4e1a157b = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };          
            return DataObjectPlaceholder_bb746f71_e209_484f_9368_150d4e1a157b ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of IdentificationAreaMenuImageRight
    
        /// <summary>
        /// Right image part of the identification area. It mirrors the left part, with its own item
        /// list type and the string style IDENTIFICATION_AREA_RIGHT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_b22603cd_84cf_41f3_ac59_4e69676f7383 = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };          
            return DataObjectPlaceholder_b22603cd_84cf_41f3_ac59_4e69676f7383 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of RootPageWithDeviceImage
    
        /// <summary>
        /// Root page with the device image. It has display style and MMA_NOT_AVAILABLE access, and
        /// takes its items from Root_PageWithImage_MenuItemsList, whose name does not follow the
        /// data object's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_19aa26ec_9b11_4869_af65_f98577b41ac9 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_DISPLAY), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","t-mass150_Online","42122810-5035-f306-c6ca-60be97afbebd","t-mass 150","Online menu")
            };          
            return DataObjectPlaceholder_19aa26ec_9b11_4869_af65_f98577b41ac9 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of OnlineDeviceMenu
    
        /// <summary>
        /// Top-level online menu. It has window style and items from RootOnlineMenuItemsList. Among
        /// the sets here it is the only one with ConstantEDDMenuEntryRootAttribute, so changes to
        /// the entry point of the menu tree start here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_42122810_5035_f00a_cdda_60be97afbebd = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_WINDOW), 
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
                new ConstantEDDMenuEntryRootAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantLabelAttribute("DeviceModelResources","t-mass150_Online","42122810-5035-f00a-cdda-60be97afbebd","t-mass 150","Online menu")
            };          
            return DataObjectPlaceholder_42122810_5035_f00a_cdda_60be97afbebd ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_SoftwareOptionsPage_22025332_29032294_1
    
        /// <summary>
        /// Software options page. It has display style, its own item list and a label, and is
        /// restricted by a user-level check with the value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareOptionsPage_22025332_29032294_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_beb73698_5f68_5236_47ed_bc2630031a45 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_DISPLAY), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareOptionsPage_22025332_29032294_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Software options","beb73698-5f68-5236-47ed-bc2630031a45","Software options","no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };          
            return DataObjectPlaceholder_beb73698_5f68_5236_47ed_bc2630031a45 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_ArbitraryUnitsPage_23068010_358753815_1
    
        /// <summary>
        /// Page labelled User specific units. It has display style and uses level 1 in its
        /// user-level check, the same as the display and adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_485e5b0b_06e3_c9c8_8f8a_a9ccceb084d0 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_DISPLAY), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","485e5b0b-06e3-c9c8-8f8a-a9ccceb084d0","User specific units","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };          
            return DataObjectPlaceholder_485e5b0b_06e3_c9c8_8f8a_a9ccceb084d0 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_MainElectronic_29032294_1828870972_1
    
        /// <summary>
        /// Main electronic menu. It uses window style instead of display style, and it shares level
        /// 4 with the software options page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronic_29032294_1828870972_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_10e8f0eb_dcb3_95ac_a669_a0d5bb47737f = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_WINDOW), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronic_29032294_1828870972_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","MainElectronic","10e8f0eb-dcb3-95ac-a669-a0d5bb47737f","Main electronic","no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };          
            return DataObjectPlaceholder_10e8f0eb_dcb3_95ac_a669_a0d5bb47737f ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_DisplayPage_35783678_1153713834_1
    
        /// <summary>
        /// Display settings page. It has display style and its own item list type, and level 1 in
        /// its user-level check. The label key is DisplayX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_0ca8c9d4_7244_393d_361d_2ba6526b7c98 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_DISPLAY), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","DisplayX","0ca8c9d4-7244-393d-361d-2ba6526b7c98","Display ","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };          
            return DataObjectPlaceholder_0ca8c9d4_7244_393d_361d_2ba6526b7c98 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_InsituCheckout_40191795_1006747875_1
    
        /// <summary>
        /// Menu labelled Use adjustment. It has window style and items from
        /// Online_InsituCheckout_40191795_1006747875_1_MenuItemsList, with level 1 in its
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituCheckout_40191795_1006747875_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_23f0d40b_dab7_b0b4_9b8b_b0bd5d3b6483 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_WINDOW), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckout_40191795_1006747875_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","UseAdjustment","23f0d40b-dab7-b0b4-9b8b-b0bd5d3b6483","Use adjustment","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };          
            return DataObjectPlaceholder_23f0d40b_dab7_b0b4_9b8b_b0bd5d3b6483 ;
        }
        #endregion
    
    
    
        #region delegated static method attributes of Online_DisplayInfoPage_45940657_1923762140_1
    
        /// <summary>
        /// Display module page. It has display style, and it is the only set here with level 3 in
        /// its user-level check. Its label's second text differs from the no description available
        /// used by the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] DataObjectPlaceholder_dde6ea22_0ba3_85a5_a491_99dab1433891 = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_DISPLAY), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MMA_NOT_AVAILABLE), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","dde6ea22-0ba3-85a5-a491-99dab1433891","Display module ","Tooling Page #49.4"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };          
            // Returned as built. Nothing in these methods keeps or caches the array, so the next
            // call creates a new one.
            return DataObjectPlaceholder_dde6ea22_0ba3_85a5_a491_99dab1433891 ;
        }
        #endregion
    
    
    }
}
