/*
 * Builds the decorator attribute sets for fifteen menus of a HART online device model, with one
 * private static method per menu. Each method returns a new array, so no two callers share
 * attribute instances. Every array lists, in the same order, an EDD menu constraint, a menu style,
 * read access, an items list, an optional dependency, a resource-backed label and a user-level
 * validity check. Six menus have a dynamic items list paired with a DependencyAttribute that names
 * parameter paths, and the other nine use a constant list. All menus require level 1 against
 * _String_Parameters_LocalUserLevel, except the configuration backup display, which requires 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Basic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Units;
    using global::CoDIA.Extension.Frameworks.DataObjects.Contracts.ProtocolSpecific.IEC.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationRuleSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationRuleSupport.Literals;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationRuleSupport.Statements;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers.Instance;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Support;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validity;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DCons = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDAttributeFactories;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AttributeFactories;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValidityAttributeFactories;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// Output menu, labels on the left, with a dynamic items list. Its two flag arrays hold two
        /// entries each, while the other dynamic menus use one entry, or three in DisplayOperation.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // The dependency names Parameters.STD_SWOptionActiveOverview_1 as a plain string, so
            // the compiler does not catch a renamed parameter, though it does catch a renamed
            // typeof operand. Gas depends on the same parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false}),
                    new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"OutputX", "764c537e-6f48-735a-7367-7aa2642ad5f6", @"Output ", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Event logbook page: a constant items list shown without labels, so it needs no
        /// DependencyAttribute and no flag arrays.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // Same entry order as every other method here, minus the dependency entry that only
            // the dynamic lists carry.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"EventLogbook", "f0dce51d-19b9-b994-909a-87e05a154891", @"Event logbook", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Current output selection: a dynamic items list whose GlobalDep companion type is linked
        /// to the single parameter Parameters.CurrentOutput_ActInstance, with one-entry flag
        /// arrays.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1554718103_1645818079_1_Attrs() {
            // The label's default text "Current output " ends in a space, as do the texts for
            // Output, Pulse-Frequency-Switch output and Totalizer. Trimming it changes the stored
            // literal.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false}),
                    new DependencyAttribute(typeof(Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY", "622c2051-3b04-d6c0-dec4-e407acc099dd", @"Current output ", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Configuration backup display is the only menu here whose UserLevelValidityAttribute asks
        /// for level 2 rather than 1. Changing it shifts the local user level, read through
        /// _String_Parameters_LocalUserLevel, at which this menu counts as valid.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            // Labels on the left with a constant items list. Besides Totalizers, it is the only
            // labels-on-left menu with no dependency entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", "bba074a0-c812-2b14-b1ea-336281423a5e", @"Configuration backup display", "no description available"),
                    new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Application page: a constant items list shown without labels, at level 1. It has the
        /// same shape as the event logbook, display 2, system units, device information, expert and
        /// simulation pages.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // The label key and default text are both "Application". The third label argument is a
            // different string in each label of this class.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"Application", "01e7f216-02a3-bba2-9e88-2c64673d7072", @"Application", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// FAD conditions is the only menu here whose dependency names three parameters:
        /// THM_FluidType_1, THM_InsituEnabled_1 and THM_InsituFlowRefTypeUsed_1. Its flag arrays
        /// still hold one entry each, so flag-array length does not follow the number of dependency
        /// parameters.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_FADConditions_1640413622_1827707778_1_Attrs() {
            // Each dynamic menu hands DependencyAttribute its own GlobalDep type, separate from
            // its items-list type but sharing the same name stem.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_FADConditions_1640413622_1827707778_1_MenuItemsList), new bool[] { false }, new bool[] { false}),
                    new DependencyAttribute(typeof(Online_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep), new string[] { "Parameters.THM_FluidType_1", "Parameters.THM_InsituEnabled_1", "Parameters.THM_InsituFlowRefTypeUsed_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"FADConditions", "f2ccede6-dbaa-8b7b-7092-ae695f745173", @"FAD conditions", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// PFS output selection has the same shape as the current output selection: one-entry false
        /// flags and a single dependency, here on Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1643505225_1645818079_1_Attrs() {
            // Label key PulseFrequencySwitchOutput, with default text ending in a space like the
            // other output labels.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false}),
                    new DependencyAttribute(typeof(Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"PulseFrequencySwitchOutput", "5d085975-9258-2ffd-c910-145a55ab9bbb", @"Pulse-Frequency-Switch output ", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// DisplayOperation is the only menu whose flag arrays contain true values. Both arrays
        /// hold { true, false, true }, three entries each, the longest here.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            // Its dependency lists only Parameters.MDI_ModuleAvailable_4, so three flag entries
            // sit beside a single dependency parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true}),
                    new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"DisplayOperation", "12effa18-22d5-a7d7-4253-6ab779728084", @"Display/operation", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Totalizers: labels on the left with a constant items list, so there is no dependency
        /// entry even though its key, TotalizerX, follows the same pattern as the dynamic OutputX.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            // Read access and level 1, as in every menu here except the configuration backup
            // display's level.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"TotalizerX", "dac8b9ed-cb54-4342-1f20-5e9c9287768e", @"Totalizer ", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Display 2 page: a constant list shown without labels. Its label passes "Tooling Page
        /// #28.2" as the last argument instead of the "no description available" text that most
        /// labels here use.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs() {
            // The label key DisplayX_2 carries a suffix that also appears in the default text
            // "Display 2".
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"DisplayX_2", "eb9eb0b2-703d-3f3a-3449-3bb090436d55", @"Display 2", "Tooling Page #28.2"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// System units page: a constant items list shown without labels, at level 1, with no
        /// dependency.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs() {
            // Key SystemUnits and default text "System units" follow the plain pattern with no
            // suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"SystemUnits", "0aeafa12-0ca7-b6a8-aa8d-335861407589", @"System units", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Gas depends on the same parameter as Output, Parameters.STD_SWOptionActiveOverview_1,
        /// but its flag arrays hold one entry instead of two.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_Gas_1686872255_2014423839_1_Attrs() {
            // Labels on the left and read access, matching the other dynamic menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithLabelsOnLeft),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Gas_1686872255_2014423839_1_MenuItemsList), new bool[] { false }, new bool[] { false}),
                    new DependencyAttribute(typeof(Online_Gas_1686872255_2014423839_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", @"Gas", "784958a6-8671-730a-ecaf-c5fef1d4d3f5", @"Gas", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Device information 1 page: a constant list shown without labels. Like Display 2, its
        /// last label argument is a "Tooling Page" text rather than "no description available".
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            // The label key DeviceInformationX_1 keeps the X-plus-suffix form also used by
            // DisplayX_2 and SimulationX_2/1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"DeviceInformationX_1", "543b5a13-02a3-86b1-8e81-a5b7bdb1aee1", @"Device information 1", "Tooling Page #36.1"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Expert page: a constant items list shown without labels, at level 1 rather than the
        /// level 2 used by the configuration backup display.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs() {
            // Key and default text are both "Expert", and the description is the common "no
            // description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"Expert", "f3c1f0ed-7042-4b3d-2924-414e4f674c8b", @"Expert", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
        /// <summary>
        /// Simulation 2/1 page: a constant list shown without labels. Its label key
        /// "SimulationX_2/1" contains a slash, and its last label argument is a "Tooling Page"
        /// text.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1_1703419698_1119281749_1_Attrs() {
            // Same six-entry order as the other constant-list menus: constraint, style, access,
            // list, label, validity.
            return new DataObjectDecoratorAttributeBase[] {
                    new DCons.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowWithoutLabels),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1_1703419698_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", @"SimulationX_2/1", "6127154a-1dcf-d3ca-bb85-c3e8f2a2b5a2", @"Simulation 2/1", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        } 
    }
}
