/*
 * Builds the descriptive attribute sets for fourteen online menus of this partial device-model
 * class. Each private static method returns a new array that pairs an empty
 * EDDMenuConstraintAttribute with a menu style, read-only access, the item-list type that fills
 * the menu, a localized label and a user-level entry. Menus that use a constant item list name
 * only the list type. Menus that use a dynamic item list also carry two bool arrays and a
 * DependencyAttribute that links a GlobalDep type to the parameter paths the list depends on. The
 * methods share no state; they only read the inherited _String_Parameters_LocalUserLevel, and the
 * first six use level 1 while the last eight use level 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region Imports


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataObjectsAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    #endregion

    #region User Defined Using

    
    
    #endregion
    
    #region Menu Items Lists
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_SensorModuleRadar_936406260_879318881_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleRadar_936406260_879318881_1_Attrs()
        {
            // Tabular style with a constant item list and level 1, so the entries of
            // Online_SensorModuleRadar_936406260_879318881_1_MenuItemsList are fixed and have no
            // parameter dependency. The label's arguments are, in order, the resource set name,
            // the resource key "Sensor", an identifier string, the fallback text and the
            // description text. Each call builds a fresh array and fresh attribute objects, so a
            // caller that changes the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleRadar_936406260_879318881_1_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "d6bbd6dc-19fd-d53d-3826-3b4c653d4f60", "Sensor", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_Wizard_ResultAndPrint_953690805_247376453_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_953690805_247376453_1_Attrs()
        {
            // This is the only menu here with EWizardMenu style, and its item list is constant.
            // Its array holds two UserLevelValidityAttribute entries with the same level 1 and the
            // same parameter, one before and one after the label. Any change to the level has to
            // be made in both entries, or the two will disagree.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EWizardMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_953690805_247376453_1_MenuItemsList))
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "Result", "eef9f0dd-764f-3b3d-3a20-3e445f64449a", "Result", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_HeartbeatTechnology_965946243_666237890_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_965946243_666237890_1_Attrs()
        {
            // The dynamic item list takes the list type and two bool arrays of four entries each,
            // all false here. Unlike a constant list, every dynamic list in this class also comes
            // with a DependencyAttribute. Here that attribute ties
            // Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList_GlobalDep to the
            // single path "Parameters.STD_SWOptionActiveOverview_1". The dependency paths are
            // plain strings, so the compiler does not check them, and renaming that parameter
            // would need this literal changed by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList),new bool[]{false,false,false,false},new bool[]{false,false,false,false})
                , new DependencyAttribute(typeof(Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "aeaeddc1-16e1-dde5-c18d-8fdd51482d60", "Heartbeat", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_HeartbeatMonitoringWizards_983418242_965946243_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_983418242_965946243_1_Attrs()
        {
            // This is the only attribute set in the class that includes NotPrintableAttribute. Its
            // dynamic list has three-entry bool arrays, both {true,false,false}, so the first
            // position differs from the others, and the two arrays are identical. It is also the
            // only dependency here with two parameter paths: "Parameters.SMR_MediumType_1" and
            // "Parameters.STD_SWOptionActiveOverview_1". It shares the second path with the
            // Heartbeat menu above, so both lists name the same parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new DataObjectsAttributes.NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList),new bool[]{true,false,false},new bool[]{true,false,false})
                , new DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList_GlobalDep),new string[]{"Parameters.SMR_MediumType_1","Parameters.STD_SWOptionActiveOverview_1"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1f172e00-5a1f-0e08-f92d-24685aebd6f3", "Heartbeat Monitoring", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_SimulationExpertPage4_993973711_14727088_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_993973711_14727088_1_Attrs()
        {
            // EMethodMenu style with a constant item list, read access and level 1. Apart from the
            // item-list type and the label ("SimulationInput" key, "Input simulation" text), it
            // has the same shape as the four AdvancedDiagnosticsPage4 sets below, which differ
            // from it only in their label and level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMethodMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_993973711_14727088_1_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "2b3422db-0cd5-d6e0-d47f-cadccab58bad", "Input simulation", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_MinMaxValues_1003532306_1980532937_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1003532306_1980532937_1_Attrs()
        {
            // This has the same structure as the Sensor set: tabular style, a constant list, read
            // access and level 1. Only the item-list type and the label differ. The label uses the
            // resource key "MinMaxValuesX" with fallback text "Min/max values", so the key and the
            // displayed text are not the same string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1003532306_1980532937_1_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b999-ddb2-b29d-8070-415b7e5a8096", "Min/max values", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs()
        {
            // This is the first of four method-style sets numbered _1 to _4 that differ only in
            // the suffix of the item-list type and in their labels. The label keys
            // "AdvancedDiagnosticsXY_N__4" and texts "Advanced diagnostics N-4" follow that
            // number, and each identifier string is different. The label call spans two lines and
            // ends with the description "Tooling Page #102.4" instead of "no description
            // available". This set raises the user level to 2, the level used by every set from
            // here to the end of the class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMethodMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6e605516-5117-0f29-13f7-2882100cfeea"
                                            , "Advanced diagnostics 1-4", "Tooling Page #102.4")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs()
        {
            // This is the second method-style set. It matches the one above except for the _2
            // item-list type, the "AdvancedDiagnosticsXY_2__4" key, its own identifier and the
            // "Advanced diagnostics 2-4" text. It has the same description string and level 2. The
            // item list is constant, so no DependencyAttribute is needed.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMethodMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6e605516-5117-0f29-13f7-2882100cfeeb"
                                            , "Advanced diagnostics 2-4", "Tooling Page #102.4")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs()
        {
            // This is the third method-style set, with the _3 item-list type, the
            // "AdvancedDiagnosticsXY_3__4" key and the "Advanced diagnostics 3-4" text. It shares
            // the style, access, description and level 2 with its siblings. If one of the four is
            // changed, the other three would need the same change to stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMethodMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__4", "6e605516-5117-0f29-13f7-2882100cfeec"
                                            , "Advanced diagnostics 3-4", "Tooling Page #102.4")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs()
        {
            // This is the fourth and last method-style set, with the _4 item-list type, the
            // "AdvancedDiagnosticsXY_4__4" key and the "Advanced diagnostics 4-4" text. It is
            // read-only at level 2 and has a constant item list with no dependency, like the other
            // three.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMethodMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_MenuItemsList))
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__4", "6e605516-5117-0f29-13f7-2882100cfeed"
                                            , "Advanced diagnostics 4-4", "Tooling Page #102.4")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnostics_1018871595_1980532937_1_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_1_Attrs()
        {
            // This is the first of four tabular sets numbered _1 to _4, each with a dynamic item
            // list. Its bool arrays are both {true,false,false,false}, four entries each. The
            // DependencyAttribute binds the matching _GlobalDep type to
            // "Parameters.DIAG_InputSelectorAnalogInput_1", and the number in that path is the
            // same as the number in the type and label names. The label key is
            // "AdvancedDiagnosticsXY_1" with no "__4" suffix, which keeps it apart from the
            // method-style pages above. The level is 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList),new bool[]{true,false,false,false},new bool[]{true,false,false,false})
                , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep),new string[]{"Parameters.DIAG_InputSelectorAnalogInput_1"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "21272a51-633b-503a-16df-c8cf96839fbd", "Advanced diagnostics 1", "no description available")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnostics_1018871595_1980532937_2_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_2_Attrs()
        {
            // This is the second tabular diagnostics set. It is the same as the first except that
            // it uses the _2 list and _GlobalDep types, depends on
            // "Parameters.DIAG_InputSelectorAnalogInput_2", and uses the "AdvancedDiagnosticsXY_2"
            // label with its own identifier string. Its bool arrays are the same two four-entry
            // arrays, with only the first entry true.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList),new bool[]{true,false,false,false},new bool[]{true,false,false,false})
                , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep),new string[]{"Parameters.DIAG_InputSelectorAnalogInput_2"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "21272a51-633b-503a-16df-c9cf96839fbd", "Advanced diagnostics 2", "no description available")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnostics_1018871595_1980532937_3_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_3_Attrs()
        {
            // This is the third tabular diagnostics set. The _3 suffix in the list type, the
            // _GlobalDep type and the label matches the dependency path
            // "Parameters.DIAG_InputSelectorAnalogInput_3". When this group is renumbered or
            // copied, all four of these places have to change together, or the menu will follow a
            // different input than its label shows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList),new bool[]{true,false,false,false},new bool[]{true,false,false,false})
                , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep),new string[]{"Parameters.DIAG_InputSelectorAnalogInput_3"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3", "21272a51-633b-503a-16df-cacf96839fbd", "Advanced diagnostics 3", "no description available")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
        #region Attributes For (DatasetMasterDevModConOnlineMenuItemList)
        
        /// <summary>
        /// The attributes describing the class:
        /// <code>Online_AdvancedDiagnostics_1018871595_1980532937_4_Attrs</code>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_4_Attrs()
        {
            // This is the fourth and last tabular diagnostics set and the last method in the
            // class. It depends on "Parameters.DIAG_InputSelectorAnalogInput_4" through the _4
            // _GlobalDep type and uses the "AdvancedDiagnosticsXY_4" label. It keeps the same
            // four-entry bool arrays, read access and level 2 as the other three in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ETabularMenuNoButtonsWithoutDescription12DataColumn)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMenuReadAccess)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList),new bool[]{true,false,false,false},new bool[]{true,false,false,false})
                , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep),new string[]{"Parameters.DIAG_InputSelectorAnalogInput_4"})
                , new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4", "21272a51-633b-503a-16df-cbcf96839fbd", "Advanced diagnostics 4", "no description available")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
    }
    
    #endregion
    
    #region User Defined Code
    
    
    
    #endregion    
}
