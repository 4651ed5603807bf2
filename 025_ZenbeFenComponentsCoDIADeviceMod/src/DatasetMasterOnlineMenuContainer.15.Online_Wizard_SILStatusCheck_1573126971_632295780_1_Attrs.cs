/*
 * Each private static method builds and returns the decorator attributes for one online menu of
 * this device model, in a fixed order: a menu constraint marker, a menu style, read-only menu
 * access, the type that lists the menu's items, and usually a resource label and a user-level
 * check against _String_Parameters_LocalUserLevel. The methods share no state apart from reading
 * that static field and naming the item-list types. Every call allocates a new array, so a caller
 * that changes its copy leaves later calls unaffected. Two menus swap the constant item list for a
 * dynamic one, paired with a DependencyAttribute that names a device parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Describes a wizard-style menu whose label uses the ConfirmationHead key. Apart from the
        /// identifier string passed to its label, its attributes match those of
        /// Online_Wizard_SILSequenceCharCheck further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILStatusCheck_1573126971_632295780_1_Attrs()
        {
            // The array holds seven entries. UserLevelValidityAttribute appears both before and
            // after the label, each time with level 1 and the same user-level field, so changing
            // the required level means editing both places.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e5dfe4db-e7b0-8e7e-8995-76dfc4d7289a", "Confirmation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain Menu style rather than a dialog or wizard. Its label comes from the SwitchOutput
        /// resource key, and it carries the common level-1 user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1593718219_596993761_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "223296b5-e9bd-dfea-cfc9-b308a7c09fe0", "Switch output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// DisplayMethodDialog-style page labelled with the TankBottomEvaluation key. The
        /// Menu-style entry further down uses the same key with a different identifier string, so
        /// the two produce separate label attributes that read the same resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_1597777642_1691303635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMethodDialog),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "28223d23-7062-3fa6-996a-b2e2d285b89f", "Tank bottom evaluation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Unlike most entries, this page passes 2 to UserLevelValidityAttribute instead of 1. Its
        /// label description is a page reference string rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1606666987_2090235959_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMethodDialog),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "555a3a0d-4a28-f8e6-e2f9-174444382d71", "Horizontal cylinder", "Tooling Page #11d"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Structure-style menu with five entries. It has NotPrintableAttribute and no label or
        /// user-level attribute, so whatever reads these arrays finds no ConstantLabelAttribute for
        /// this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1608256734_369684652_1_Attrs()
        {
            // NotPrintableAttribute comes second, right after the constraint marker. Only the
            // Structure-style menus in this set carry it.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Wizard counterpart of the Structure menu above. The numeric part of its name is the
        /// same, but it points to its own item-list type and adds a DocumentMeasuringPoint label
        /// and level-1 user-level checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1608256734_369684652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-342b-a0e7b29da7bd", "Document measuring point", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Dialog page labelled with the AdvancedSetup key. It follows the common six-entry layout:
        /// constraint, style, read access, constant item list, label, then a level-1 user-level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1640645034_115889476_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMethodDialog),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e6c7c4e1-0ddd-c5a3-8474-96dfd0983e6d", "Advanced setup", "Tooling Page #7"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Same shape as Online_AdditionalSettings5a: a Structure style with NotPrintable, and no
        /// label or user-level attribute. Its item-list type is
        /// Online_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1642786957_369684652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Structure),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Wizard menu that pairs with the Structure menu above. Like the other wizards here, it
        /// lists UserLevelValidityAttribute on both sides of its CheckOutputSignal label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "20352e1f-5ff8-16cb-f9fe-181707ceddc4", "Check output / signal", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the only menu in this set that passes 3 to UserLevelValidityAttribute. Every
        /// other menu passes 1 or 2, or has no user-level attribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1665713572_886888099_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMethodDialog),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1e36dec2-fde2-e2e2-a58d-7bd6a4a983c8", "First echo factor", "Tooling Page #67"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// It uses Wizzard style like the other wizards, but it has only one
        /// UserLevelValidityAttribute, placed after the SILWHGConfirmation label. That gives six
        /// entries instead of the seven in the other wizard arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1665890591_1019313355_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1665890591_1019313355_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabac-eb94-5b83-8880-9de8ca98bff4", "SIL/WHG confirmation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Dialog page labelled with the SimulationX_3 key. Its description string is a page
        /// reference, and it uses the common level-1 user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1677746952_245636212_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMethodDialog),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1677746952_245636212_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa9-05c2-a5a8-a775-8ca758426f66", "Simulation 3", "Tooling Page #103.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu whose item list is dynamic instead of constant. It is followed by a
        /// DependencyAttribute, which ties the list to the parameter path
        /// "Parameters.STD_SWOptionActiveOverview_1" through the matching _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1680013849_1980532937_1_Attrs()
        {
            // The array has seven entries, with DependencyAttribute placed between the dynamic
            // item list and the label. A change to the list type has to be matched by the
            // _GlobalDep type named in the dependency.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1680013849_1980532937_1_MenuItemsList), new bool[] {
                                    false}, new bool[] {
                                    false}),
                        new DependencyAttribute(typeof(Online_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6b0a9-ddc0-ab2e-3515-12a572678898", "Data logging", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Wizard with the same layout and label key as Online_Wizard_SILStatusCheck. It differs
        /// only in its item-list type and the identifier string passed to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1_MenuItemsList)),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d41c0340-caf3-bbac-b5b4-aad7c9aaadcb", "Confirmation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu-style entry labelled with TankBottomEvaluation, the same key as the earlier dialog
        /// page but with a different identifier string. Its item-list type is separate from that
        /// page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1691303635_936406260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1c1a2240-6e5c-474e-a98e-b2e9d7b184b4", "Tank bottom evaluation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu labelled with the ConfigurationBackupDisplay key. Like the cylindrical
        /// linearization page, it passes 2 to UserLevelValidityAttribute instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1713339922_115889476_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "98944a91-4920-26ee-cf13-1f987b0e6266", "Configuration backup display", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The second menu built on DynamicEDDMenuValueListAttribute. Its DependencyAttribute names
        /// "Parameters.LE_CstLinType_1", which connects its item list to that parameter through the
        /// matching _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1716059349_936406260_1_Attrs()
        {
            // Seven entries, with the dependency placed right after the dynamic item list, the
            // same order used for the trend menu.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList), new bool[] {
                                    true,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false}, new bool[] {
                                    true,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false,
                                    false}),
                        new DependencyAttribute(typeof(Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b7b4b4ce-1ee8-dfda-c481-b5cee09bbbcc", "Linearization", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
