/*
 * Builds the decorator attribute arrays that describe individual online menus of a partial class
 * derived from HARTOnlineSessionBase, one private static factory per menu. Each factory allocates
 * a fixed-size array and fills every slot in a set order: a menu constraint, a menu style, read
 * access, a constant or dynamic value list, an optional dependency, a label and a user-level
 * validity rule. Menus with a dynamic value list add a dependency attribute that names parameter
 * paths, so their arrays hold seven entries. Menus with a constant list skip the dependency and
 * hold six. Each call creates a new array and new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using System;
    using ZenbeFen.Contracts.CoDIA.DeviceModels;
    using ZenbeFen.Contracts.CoDIA.Services.DataDictionary;
    using ZenbeFen.Contracts.CoDIA.Services.Guids;
    using ZenbeFen.Contracts.CoDIA.Infrastructure.PresentationLayer;
    using ZenbeFen.DataServices.CoDIA.Framework;
    using ZenbeFen.DeviceApplicationModuleBuilder.CoDIA;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ActionProxies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LooseProtocolSpecific;
    using CoDIA.Frameworks.DataObjects.DataTypes;
    using CoDIA.Infrastructure.PresentationLayer.Commands;
    using CoDIA.Services.Guids;


    /// <summary>
    /// DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Output menu: block style, a dynamic item list with two-entry flag arrays, and a
        /// dependency on one parameter path, so the array needs seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() {
            // The array length must match the number of assignments below: a slot left unassigned
            // stays null, and an index past the end throws IndexOutOfRangeException at call time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Every factory in this class puts the menu constraint at index 0, followed by style
            // and access at 1 and 2. Keep that order when adding a menu so the arrays stay
            // uniform.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The dynamic list takes the item-list type plus two Boolean arrays. Here both arrays
            // have two entries, all false. In every dynamic list in this class, the two arrays
            // have equal length.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new Boolean[] {
                        false, 
                        false}, new Boolean[] {
                        false, 
                        false});
            // The dependency type pairs by name with the item-list type above, with a _GlobalDep
            // suffix. It lists a single parameter path, which the Gas menu also uses.
            attrs[4] = new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The label is passed as five strings: a shared first string, a key, an identifier
            // string, text and a description. The text "Output " ends in a space that is part of
            // the literal. Trimming it changes the value passed.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "764c537e-6f48-735a-7367-7aa2642ad5f6", "Output ", "no description available");
            // User level 1 is cast to UInt16 so the argument has that type. The second argument is
            // the same static string field of this class in every factory here.
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Event logbook menu: project style and a constant item list. It has no dependency, so six
        /// slots are enough.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // A constant list takes only the item-list type and no flag arrays. That is why no
            // dependency attribute follows it here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f0dce51d-19b9-b994-909a-87e05a154891", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Current output selection menu: block style and a dynamic list with one-entry flag
        /// arrays. Its single dependency path differs from the Output menu's path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1554718103_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // The list is tied to the single path "Parameters.CurrentOutput_ActInstance". The
            // paired _GlobalDep type follows the same naming as the item-list type.
            attrs[4] = new DependencyAttribute(typeof(Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.CurrentOutput_ActInstance"});
            // Like "Output ", the text "Current output " keeps a trailing space inside the
            // literal.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "622c2051-3b04-d6c0-dec4-e407acc099dd", "Current output ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Configuration backup display menu: block style, constant list and six slots. It is the
        /// only factory here that uses a user level other than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bba074a0-c812-2b14-b1ea-336281423a5e", "Configuration backup display", "no description available");
            // The level here is 2, where every other factory in this class passes 1. The same
            // static field supplies the second argument.
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(2)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Application menu: project style, a constant item list and six slots. Its layout matches
        /// the event logbook factory apart from the type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "01e7f216-02a3-bba2-9e88-2c64673d7072", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// FAD conditions menu: block style and a dynamic list with one-entry flag arrays. Its
        /// dependency names three parameter paths, the most of any factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FADConditions_1640413622_1827707778_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FADConditions_1640413622_1827707778_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // Three paths are listed, while the flag arrays above hold one entry each. So the
            // number of dependency paths does not follow the flag-array length in this code.
            attrs[4] = new DependencyAttribute(typeof(Online_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.THM_FluidType_1", 
                        "Parameters.THM_InsituEnabled_1", 
                        "Parameters.THM_InsituFlowRefTypeUsed_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "f2ccede6-dbaa-8b7b-7092-ae695f745173", "FAD conditions", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Pulse-frequency-switch output selection menu: block style and a dynamic list with
        /// one-entry flag arrays. It depends on one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1643505225_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // The single dependency path here is "Parameters.PulseFrequencyState_ActInstance",
            // named in the same form as the current output path.
            attrs[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.PulseFrequencyState_ActInstance"});
            // The label text also ends in a space inside the literal, matching the other output
            // labels in this class.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "5d085975-9258-2ffd-c910-145a55ab9bbb", "Pulse-Frequency-Switch output ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Display/operation menu: block style and a dynamic list whose flag arrays have three
        /// entries. It is the only factory here that passes true flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Both arrays read true, false, true, so positions 0 and 2 are set and position 1 is
            // not. The second array mirrors the first entry for entry.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new Boolean[] {
                        true, 
                        false, 
                        true}, new Boolean[] {
                        true, 
                        false, 
                        true});
            // One dependency path is listed, while the flag arrays hold three entries.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "12effa18-22d5-a7d7-4253-6ab779728084", "Display/operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Totalizer menu: block style like the dynamic menus, but with a constant item list. So it
        /// has no dependency and only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The text "Totalizer " also carries a trailing space inside the literal.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dac8b9ed-cb54-4342-1f20-5e9c9287768e", "Totalizer ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Display 2 menu: project style, a constant list and six slots. Its label description
        /// differs from the default used by most factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The description string here is "Tooling Page #28.2" rather than "no description
            // available". The key ends in "_2", matching the text "Display 2".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "eb9eb0b2-703d-3f3a-3449-3bb090436d55", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// System units menu: project style, a constant item list, six slots and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0aeafa12-0ca7-b6a8-aa8d-335861407589", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Gas menu: block style and a dynamic list with one-entry flag arrays. It depends on the
        /// same parameter path as the Output menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Gas_1686872255_2014423839_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleBlock);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Gas_1686872255_2014423839_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // The path "Parameters.STD_SWOptionActiveOverview_1" is shared with the Output
            // factory. A rename there must be made in both places.
            attrs[4] = new DependencyAttribute(typeof(Online_Gas_1686872255_2014423839_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Gas", "784958a6-8671-730a-ecaf-c5fef1d4d3f5", "Gas", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Device information 1 menu: project style, a constant item list and six slots. Like
        /// Display 2, it carries a non-default description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The key "DeviceInformationX_1" and the text "Device information 1" both carry the
            // suffix 1. The description is "Tooling Page #36.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "543b5a13-02a3-86b1-8e81-a5b7bdb1aee1", "Device information 1", "Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Expert menu: project style, a constant item list, six slots and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "f3c1f0ed-7042-4b3d-2924-414e4f674c8b", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Simulation 2/1 menu: project style, a constant item list and six slots. Its label key
        /// contains a slash.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1_1703419698_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.X_ModuleProject);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1_1703419698_1119281749_1_MenuItemsList));
            // The key "SimulationX_2/1" keeps the slash as part of the string. The description is
            // "Tooling Page #103.1" rather than the default text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/1", "6127154a-1dcf-d3ca-bb85-c3e8f2a2b5a2", "Simulation 2/1", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(((UInt16)(1)), DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
