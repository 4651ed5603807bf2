/*
 * Builds the fixed array of decorator attributes that describes each of several online menus of a
 * HART online session to the EDD data object framework. Each private static method allocates an
 * array of exact size, fills its slots in a set order and returns it. The only shared state is the
 * _String_Parameters_LocalUserLevel member, which every user-level requirement receives. Every
 * array starts with an EDDMenuConstraintAttribute, followed by a style, NoMethod access and a menu
 * item list type, and then a label and user-level requirement where present. Two menus use a
 * dynamic item list tied to a dependency on a named parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
#pragma warning disable 1591

    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.Interfaces;
    using CoDIA.Extension.DataTypes.Interfaces.Types;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.MenuLib.MenuTreeViewOnly;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Usings;

    public partial class DatasetOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Wizard-style confirmation menu with seven entries: style, access and item list, then a
        /// level 1 requirement, the label, and a second level 1 requirement with the same
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILStatusCheck_1573126971_632295780_1_Attrs()
        {
            // The array length must match the number of assignments below. A larger array leaves
            // trailing null slots, and a smaller one throws IndexOutOfRangeException at the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            // The item list is passed as a Type, not an instance. Its name is the method name with
            // _Attrs replaced by _MenuItemsList, and every method in this class follows that
            // pattern.
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList));
            attrbs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes a resource set name, a resource key, an identifier string, readable
            // text and a description. The SILSequenceCharCheck wizard below uses the same key
            // "ConfirmationHead" with a different identifier, so the key alone does not single out
            // this menu.
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e5dfe4db-e7b0-8e7e-8995-76dfc4d7289a", "Confirmation", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Sub-sub-menu with six entries. Unlike the wizards, it has one user-level requirement,
        /// and that requirement comes after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1593718219_596993761_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUB_SUB_MENU);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "223296b5-e9bd-dfea-cfc9-b308a7c09fe0", "Switch output", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Grid page that shares the key "TankBottomEvaluation" and the text "Tank bottom
        /// evaluation" with Online_TankBottomEvaluation further down. It differs only in
        /// identifier, item list type and its MENU_GRID style, where the other uses
        /// MENU_SUB_SUB_MENU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_1597777642_1691303635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "28223d23-7062-3fa6-996a-b2e2d285b89f", "Tank bottom evaluation", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Grid page whose label carries the description "Tooling Page #11d" rather than the "no
        /// description available" placeholder most labels here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1606666987_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "555a3a0d-4a28-f8e6-e2f9-174444382d71", "Horizontal cylinder", "Tooling Page #11d");
            // Requires level 2, where most menus in this class require 1. Only this method and
            // ConfigurationBackupDisplay pass 2.
            attrbs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Five-entry layout with no label and no user-level requirement. NotPrintableAttribute
        /// sits at index 1, so style, access and item list move to indices 2 to 4. The wizard
        /// method that follows shares this menu's numeric suffix and adds the label and the level
        /// checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1608256734_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new NotPrintableAttribute();
            attrbs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG_OR_SUB_MENU);
            attrbs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList));
            return attrbs;
        }
        /// <summary>
        /// Wizard counterpart of the menu above, using the same seven-slot order as the SIL status
        /// check wizard: level, label, level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1608256734_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList));
            attrbs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-342b-a0e7b29da7bd", "Document measuring point", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Grid page at level 1 whose label description is "Tooling Page #7".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1640645034_115889476_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e6c7c4e1-0ddd-c5a3-8474-96dfd0983e6d", "Advanced setup", "Tooling Page #7");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Same five-entry, non-printable, unlabelled layout as AdditionalSettings5a, with its own
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1642786957_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[5];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new NotPrintableAttribute();
            attrbs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG_OR_SUB_MENU);
            attrbs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList));
            return attrbs;
        }
        /// <summary>
        /// Wizard counterpart of the menu above, with the seven-slot level, label, level order and
        /// the text "Check output / signal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList));
            attrbs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "20352e1f-5ff8-16cb-f9fe-181707ceddc4", "Check output / signal", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Grid page requiring level 3, the only menu in this class with a level above 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1665713572_886888099_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1e36dec2-fde2-e2e2-a58d-7bd6a4a983c8", "First echo factor", "Tooling Page #67");
            attrbs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Wizard style, but it has six entries and a single level requirement after the label. The
        /// other wizards in this class have seven entries and two requirements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1665890591_1019313355_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1665890591_1019313355_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabac-eb94-5b83-8880-9de8ca98bff4", "SIL/WHG confirmation", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Grid page whose key "SimulationX_3" differs from its readable text "Simulation 3", so
        /// lookups by key must use the former.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1677746952_245636212_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GRID);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1677746952_245636212_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa9-05c2-a5a8-a775-8ca758426f66", "Simulation 3", "Tooling Page #103.1");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Sub-sub-menu with a dynamic item list. Because of this, it needs seven slots even though
        /// it has only one level requirement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1680013849_1980532937_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUB_SUB_MENU);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            // DynamicEDDMenuValueListAttribute replaces the constant list and takes two bool
            // arrays besides the item list type. Here each array holds a single false, and how the
            // attribute uses them is not visible here.
            attrbs[3] = new  DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1680013849_1980532937_1_MenuItemsList), new bool[] {false}, new bool[] {false});
            // Pairs the dynamic list with its _GlobalDep type and the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". The list and the dependency occupy
            // indices 3 and 4, which pushes the label and the level requirement to 5 and 6.
            attrbs[4] = new  DependencyAttribute(typeof(Online_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6b0a9-ddc0-ab2e-3515-12a572678898", "Data logging", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Same structure and "ConfirmationHead" key as the SIL status check wizard. Only the item
        /// list type and the identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1_MenuItemsList));
            attrbs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d41c0340-caf3-bbac-b5b4-aad7c9aaadcb", "Confirmation", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Sub-sub-menu counterpart of TankBottomEvalPage, with the same key and text but its own
        /// identifier and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1691303635_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUB_SUB_MENU);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1c1a2240-6e5c-474e-a98e-b2e9d7b184b4", "Tank bottom evaluation", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Sub-sub-menu requiring level 2 rather than the level 1 most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1713339922_115889476_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[6];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUB_SUB_MENU);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            attrbs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList));
            attrbs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "98944a91-4920-26ee-cf13-1f987b0e6266", "Configuration backup display", "no description available");
            attrbs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
        /// <summary>
        /// Second dynamic menu in this class, laid out slot for slot like TrendExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1716059349_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrbs = new DataObjectDecoratorAttributeBase[7];
            attrbs[0] = new EDDMenuConstraintAttribute();
            attrbs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUB_SUB_MENU);
            attrbs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod);
            // Both bool arrays have seven entries, and only the first entry in each is true.
            // TrendExpert passes one-entry arrays to the same constructor, so the array length
            // varies from menu to menu.
            attrbs[3] = new  DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList), new bool[] {true,false,false,false,false,false,false}, new bool[] {true,false,false,false,false,false,false});
            // The dependency names the parameter path "Parameters.LE_CstLinType_1" and the
            // matching _GlobalDep type for this menu's item list.
            attrbs[4] = new  DependencyAttribute(typeof(Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep), new string[] {"Parameters.LE_CstLinType_1"});
            attrbs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b7b4b4ce-1ee8-dfda-c481-b5cee09bbbcc", "Linearization", "no description available");
            attrbs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrbs;
        }
    }
}
