/*
 * Builds the fixed set of decorator attributes for each of several online menus of a HART device
 * session. Each set holds a menu marker, a presentation style, read access, the type that lists
 * the menu's items, a localized label and a user level check. Each private static method builds a
 * new array on every call, so no caller shares an instance with another. Most menus use a constant
 * item list, but the System menu uses a dynamic one tied to a dependency on one device parameter.
 * The two method-style entries carry only four attributes, with no label and no user level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using EDDT = global::CoDIA.Extension.EDDDataTypes;
    using DataObjectConstraints = global::CoDIA.Extension.Frameworks.DataObjects.DataObjectConstraints;
    using DOF = global::CoDIA.Extension.DataTypes.Framework.DataObjectFunctions;
    using DataObjectFunctions = global::CoDIA.Extension.DataTypes.Framework.DataObjectFunctions;
    using ValueStatus = global::CoDIA.Extension.Frameworks.ValueStatus;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Query;
    using global::CoDIA.Extension.Frameworks.DataObjects.Link;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.DeviceApplicationModules.DataInterface;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.DataTypes.Framework;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the echo fine adjustment menu as a separate page. Its user level check passes
        /// 3, as does the feedthrough page; the other separate pages in this file pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // The value list attribute names a nested type through typeof, so the entries shown
            // come from that type and not from this array. Renaming or removing that type breaks
            // the build here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATE_PAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352e1b-4c41-2a27-c69a-ac05c67e7ec4", "Echo fine adjustment", "Tooling Page #68"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the level setup menu with the same six-attribute form as the echo page. It
        /// uses the label key "LevelX" and passes 1 to its user level check, so only the key, texts
        /// and number differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
            // All labels in this file use the resource set name "DeviceModelResources". Only the
            // key, the identifier string and the two literal texts vary from menu to menu, so a
            // new menu must keep that first argument as it is.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATE_PAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1d6c6b4a715f", "Level", "Tooling Page #4a"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the wizard for test procedure A, MAX monitoring. Like the other wizards here,
        /// it places a user level attribute right after its item list attribute and again after the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_Attrs()
        {
            // Wizards, pages, panels and method entries in this file all pass READ to the access
            // attribute. The style attribute is the only thing that tells them apart in these
            // arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e5ec-5df7-e648-3302-544a37f41243", "Test procedure A - MAX monitoring", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the third distance page as a separate page with label key "DistanceX_3",
        /// passing 1 to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // Every user level check in this file pairs a number with the same
            // _String_Parameters_LocalUserLevel reference. A menu's check therefore differs from
            // the others only by that number, which is 1, 2 or 3 across this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATE_PAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "eabdd0a8-dea9-999f-6c15-376256504793", "Distance 3", "Tooling Page #59.3"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the envelope curve menu in panels style, not as a separate page, and passes 3
        /// to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // Panels menus use the same six-attribute order as separate pages: marker, style,
            // access, item list, label, user level. Only the style value sets them apart here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "fee0dba9-e9a6-88b9-9891-9dc959435ca3", "Envelope curve", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the linear linearization page. It is the only separate page in this file that
        /// passes 2 to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_2141086312_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATE_PAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_2141086312_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "b5b590a2-e1ad-9883-bb99-d80710c2ba5d", "Linear", "Tooling Page #11d"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the SIL sequence preparation entry in method style. It returns just four
        /// attributes, with no label and no user level check. It shares its numeric suffix with the
        /// wizard below but points to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            // With no label attribute, this entry's array holds no display text of its own. Any
            // text shown for it must come from elsewhere, for example its item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Wizard counterpart to the SIL sequence preparation entry, labeled "Confirmation". It has
        /// its own item list type, so changing one of the two lists leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "0829f30f-3c52-8cc6-b8b8-e015c8a7b2c5", "Confirmation", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the debug menu in panels style with user level 3, the same number used by the
        /// envelope curve and echo fine adjustment menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "4547413c-7a6c-485e-655a-5efef2d3d9f9", "Debug", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the System menu. It is the only menu in this file whose item list is dynamic
        /// and the only one with a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            // The dynamic value list takes the item list type and two bool arrays of three entries
            // each, and in both arrays only the third entry is true. The dependency attribute
            // names its own dependency type and the parameter path
            // "Parameters.MDI_ModuleAvailable_4" as a plain string. Because that path is a string,
            // the build does not catch a renamed parameter, so the path must be kept in step by
            // hand.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] {
                        false, 
                        false, 
                        true}, new bool[] {
                        false, 
                        false, 
                        true}), 
                new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"}), 
                new ConstantLabelAttribute("DeviceModelResources", "System", "494e433b-7c7b-6b83-7557-6a9af6d6d3f8", "System", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the feedthrough module page as a separate page with label key
        /// "ModuleFeedThrough", passing 3 to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
        {
            // Its label's description text, "Tooling Page #49.4", follows the same pattern as the
            // other separate pages, while wizards and panels here use "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEPARATE_PAGE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "012b1f3f-4adf-cfd6-bd68-7adec8af92c8", "Feedthrough module", "Tooling Page #49.4"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the output settings wizard. Its attribute form and user level number match the
        /// other wizards; only the item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f3b1-189c-a9af-a594-afbbc646757b", "Output settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Despite the PulseFrequencyStatusOutput name, this menu's label key and text say switch
        /// output. It is a panels menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1a02320a-5924-30ac-ac65-b2080bf000ea", "Switch output", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the C4 simulation entry in method style. Like the SIL preparation entry, it
        /// has four attributes and no label or user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Wizard counterpart to the C4 simulation entry, labeled "Test procedure C - MIN
        /// monitoring". It shares the numeric suffix 772504003_879462605 but has its own item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            // The style value WIZARD, rather than METHOD, is what separates this array from the
            // one above, apart from the added label and user level attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916579-c55c-1beb-cc04-e8587c5b3572", "Test procedure C - MIN monitoring", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the configuration backup display in panels style. It is the only panels menu
        /// here that passes 2 to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8da36466-c515-2618-b2e4-356281423a5e", "Configuration backup display", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the diagnostic list in panels style, passing 1 to its user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // As in every constant-list menu here, the item list comes from the nested type given
            // to the value list attribute. Adding or removing diagnostic entries is done in that
            // type, not in this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELS), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e4eaebd6-e4b0-ad91-8a94-83dbdab36453", "Diagnostic list", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
