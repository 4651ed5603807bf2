/*
 * Builds, for each online menu of this device model, the fixed set of decorator attributes that
 * describes it: a menu constraint marker, a display style, visibility, the type that supplies its
 * items, and in most cases a resource-backed label and a user level rule tied to the local user
 * level parameter. Each static method allocates an array sized to exactly the entries it fills,
 * sets them by index and returns a fresh array on every call, so no state is shared between calls.
 * The item list types and the user level parameter name come from other parts of this partial
 * class. Only the System menu uses a dynamic item list together with a dependency on a module
 * availability parameter; every other menu here uses a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA;
    using global::CoDIA.Services.WellKnownEntities;
    using global::CoDIA.Extension.Interfaces.DevicePort;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ComplexValueTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Components.PageReferences.InternalAndExternal;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the echo fine adjustment menu: Normal style, always visible, a constant
        /// item list and a user level value of 3, the highest value used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging it throws IndexOutOfRangeException, and a larger array would leave
            // null entries at the end.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts the menu constraint marker at index 0, followed by
            // style, access and the item list at indices 1 to 3.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            // The item list is given as a type, not an instance, so the menu's entries are defined
            // by that nested type and not here.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
            // Label arguments, in order: a resource set name, a resource key, an identifier
            // string, the English text and a description text. The key and the text must stay
            // consistent with the resource set for the localized wording to match.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352e1b-4c41-2a27-c69a-ac05c67e7ec4", "Echo fine adjustment", "Tooling Page #68");
            // The first argument is the user level value for this menu. The second names the
            // parameter it is checked against, and every rule in this file uses the same local
            // user level parameter.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the level setup page: Normal style, constant items, a label keyed
        /// "LevelX" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1d6c6b4a715f", "Level", "Tooling Page #4a");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the wizard of test procedure A, MAX monitoring. The array has seven
        /// slots, and the user level rule appears twice, at index 4 and index 6, with identical
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // Wizard style, unlike the Normal, Dialog and PictureWindow styles used by the other
            // menus in this file.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // In wizard menus the label sits at index 5, between the two user level rules, not at
            // index 4 as in the six-slot menus.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e5ec-5df7-e648-3302-544a37f41243", "Test procedure A - MAX monitoring", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for distance page 3: Normal style, constant items, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "eabdd0a8-dea9-999f-6c15-376256504793", "Distance 3", "Tooling Page #59.3");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the envelope curve menu: PictureWindow style and user level 3, the same
        /// value as the echo fine adjustment and debug menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "fee0dba9-e9a6-88b9-9891-9dc959435ca3", "Envelope curve", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the linear linearization page: Normal style and user level 2, one of only
        /// two menus here at that value, along with the configuration backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_2141086312_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_2141086312_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "b5b590a2-e1ad-9883-bb99-d80710c2ba5d", "Linear", "Tooling Page #11d");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the SIL sequence preparation dialog. There are only four slots, with no
        /// label and no user level rule, so only style, access and items are set. Its wizard
        /// counterpart below shares the same numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            // Dialog style is used only by this menu and the C4 simulation dialog in this file.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Attributes for the wizard form of SIL sequence preparation, labelled "Confirmation". It
        /// has the same seven-slot layout as the other wizards, including the repeated level 1
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "0829f30f-3c52-8cc6-b8b8-e015c8a7b2c5", "Confirmation", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the debug menu: PictureWindow style and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "4547413c-7a6c-485e-655a-5efef2d3d9f9", "Debug", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the System menu. It is the only menu here with seven slots that is not a
        /// wizard, because the item list is dynamic and needs an extra dependency entry at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            // The dynamic list takes the item list type plus two bool arrays of three flags each.
            // Both arrays are {false, false, true}, so only the third flag is set in each.
            // Changing the number of flags in one array without the other makes them disagree.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new[] {false, false, true}, new[] {false, false, true});
            // Ties the dynamic list to the parameter path "Parameters.MDI_ModuleAvailable_4"
            // through the given dependency type. The path is a plain string with no compile-time
            // check, so renaming that parameter requires editing this text.
            result[4] = new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new []{"Parameters.MDI_ModuleAvailable_4"});
            // The label and user level rule follow the dependency, at indices 5 and 6, so
            // inserting another entry would shift both and require a larger array.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "494e433b-7c7b-6b83-7557-6a9af6d6d3f8", "System", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the feedthrough module info page: Normal style, constant items, user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "012b1f3f-4adf-cfd6-bd68-7adec8af92c8", "Feedthrough module", "Tooling Page #49.4");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the output settings wizard: Wizard style, constant items and the repeated
        /// level 1 rule at indices 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f3b1-189c-a9af-a594-afbbc646757b", "Output settings", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the pulse, frequency and status output menu. It is labelled with the key
        /// "SwitchOutput" rather than one matching the method name, and it uses PictureWindow style
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1a02320a-5924-30ac-ac65-b2080bf000ea", "Switch output", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the C4 simulation dialog, MIN limit above. Like the SIL preparation
        /// dialog, it has four slots and no label or user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Attributes for the wizard of test procedure C, MIN monitoring. It uses the same numeric
        /// suffix as the dialog above and has the same seven-slot wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916579-c55c-1beb-cc04-e8587c5b3572", "Test procedure C - MIN monitoring", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the configuration backup display: PictureWindow style, constant items,
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8da36466-c515-2618-b2e4-356281423a5e", "Configuration backup display", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Attributes for the diagnostic list: PictureWindow style, constant items and user level
        /// 1, the lowest value used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictureWindow);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList));
            // The resource key "DiagnosticsList" differs from the method name, so any lookup must
            // use this key and not the name.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e4eaebd6-e4b0-ad91-8a94-83dbdab36453", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
