/*
 * Builds the decorator-attribute sets that describe online menus of a HART device model, one
 * static factory method per menu. Each method returns a new array that always starts with an EDD
 * menu constraint marker, a constant style, Online access and the item-list type whose entries
 * fill the menu. Wizard, Page and Window menus also carry a resource-backed label and one or more
 * user-level validity entries. Group menus carry neither. None of the methods keeps state. The
 * only shared input is _String_Parameters_LocalUserLevel, which must be a static or constant
 * member of the partial class because static methods read it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Converters;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a wizard-style online menu whose items come from the matching Test procedure B
        /// list. It builds a new array on each call, so a caller that edits the result cannot
        /// change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1_Attrs()
        {
            // Each user-level entry here pairs level 1 with _String_Parameters_LocalUserLevel. The
            // label sits between the two user-level entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "8269ede8-5df8-e748-3302-524833ed1046", "Test procedure B - MAX monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the group-style counterpart of the SILSimulationOK wizard below. Both share
        /// the same numeric suffix, but each names its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_18476405_632295780_1_Attrs()
        {
            // A group gets only four decorators: the constraint marker, its style, Online access
            // and its item list. It has no label and no user-level entry, unlike every other style
            // in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_18476405_632295780_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Describes the wizard form of the SILSimulationOK menu, labelled "Confirmation" through
        /// the ConfirmationHead resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_18476405_632295780_1_Attrs()
        {
            // Several wizards in this class share the ConfirmationHead key and the "Confirmation"
            // text. Each passes a different third string, so changing one leaves the others
            // untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_18476405_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f0f2c5be-16bf-7c89-7c8f-a6c2c793d96f", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the wizard menu for the SIL sequence page, with the same style, access, level
        /// and ConfirmationHead label as the other confirmation wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_21205292_632295780_1_Attrs()
        {
            // The item list is passed as a Type, not an instance. The named MenuItemsList class
            // must therefore exist for this file to compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_21205292_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d1e5ddd8-16bf-7c89-7c8b-aac2c0a0c86b", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the wizard menu for the SIL sequence mode. It differs from the sequence-page
        /// wizard only in its item-list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_36021302_632295780_1_Attrs()
        {
            // The decorators follow the same order as the other wizards: constraint, Wizard style,
            // Online access, item list, user level, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_36021302_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "cef3dad8-16bf-7c89-7c8b-aac2c0a0c86b", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes a page-style online menu labelled "Linear". It is the one menu in this class
        /// whose user-level entry uses level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_37959321_2090235959_1_Attrs()
        {
            // Page menus list the label before a single user-level entry. Wizards instead wrap the
            // label between two such entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_37959321_2090235959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "bab4929e-e0b3-9c8a-bb99-d60710c2ba5c", "Linear", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes a group-style menu that pairs with the AdditionalSettings5d wizard below
        /// through the shared numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_39969760_369684652_1_Attrs()
        {
            // As with the other group here, only the four base decorators are returned.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_39969760_369684652_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Describes the wizard form of AdditionalSettings5d, shown under the
        /// DocumentMeasuringPoint resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_39969760_369684652_1_Attrs()
        {
            // The label text "Document measuring point" differs from the menu's own name. Renaming
            // the method or the item-list type therefore does not change what the label shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_39969760_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-372b-a0e7b29da7bd", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes a page-style online menu labelled "Display 2", which draws its entries from
        /// its own item list and is valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_43810303_1511046746_1_Attrs()
        {
            // The fifth label argument here is a non-empty description string. Many other menus in
            // this class pass "no description available" in that position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_43810303_1511046746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c09fa06c-7843-3f3e-3449-3bb090436d55", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the first expert page of safety settings as a Page-style online menu at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_45575867_2060999450_1_Attrs()
        {
            // The description argument ends with a trailing space. It is passed to
            // ConstantLabelAttribute exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_45575867_2060999450_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "041928fc-5f34-0118-ef01-f4e9eeabe9d7", "Safety settings 1", "Tooling Page #62.1 "),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the device-check expert page, a Page-style online menu at user level 1
        /// labelled "Device check".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_49821113_1890548116_1_Attrs()
        {
            // The same five-part label pattern applies here: resource set, key, identifier string,
            // display text and description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "f6c6b1a0-ece0-98d3-d4af-bda7a1a79ac6", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the Communication menu, one of two Window-style menus in this class together
        /// with the burst configuration below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_56926409_879318881_1_Attrs()
        {
            // Window menus get the same label and single level-1 entry as pages. Only the style
            // value differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_56926409_879318881_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9ddab-dea6-b59e-a299-3c6880458599", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the second simulation expert page, labelled "Simulation 2" and valid at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_58111310_14727088_1_Attrs()
        {
            // Simulation pages 2 and 3 pass the same description string but different keys and
            // identifier strings. Only those arguments tell their labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_58111310_14727088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "ecbeaddb-0cd5-d6e0-d47d-cadccab59a9e", "Simulation 2", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the third simulation expert page. It matches page 2 apart from its item-list
        /// type, key, identifier string and the text "Simulation 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_65150033_14727088_1_Attrs()
        {
            // The identifier string here differs from page 2's in a few characters. Each label
            // keeps its own value, so editing one does not affect the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_65150033_14727088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "edbeaddb-0cd5-d6e0-d47e-cadccab59a9e", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the echo-tracking page, a Page-style online menu at user level 1 with its own
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_67059781_1507832520_1_Attrs()
        {
            // The label uses the EchoTracking resource key and the text "Echo tracking".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_67059781_1507832520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8abd4d9-19c1-a595-9074-a9d0ba413d61", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the expert page for the diagnostic list, labelled "Diagnostic list" from the
        /// DiagnosticsList resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_69214725_1856316655_1_Attrs()
        {
            // The resource key DiagnosticsList and the method name DiagnosticListExpertPage
            // differ. The key passed here, not the method name, selects the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25291bf3-3f1d-1614-c880-cf0afed7a5ba", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the wizard for measurement adjustments. It follows the same two-level-entry
        /// wizard layout as the confirmation wizards above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1_Attrs()
        {
            // The label key MeasurementAdjustments is used with the text "Measurement
            // adjustments". Its level entries, like every wizard's here, use level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f11f27f4-522a-1930-313a-4247684ba8da", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the Window-style menu for HART burst configuration, labelled "Burst
        /// configuration 1" and valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_72456562_2125571609_1_Attrs()
        {
            // As with Communication, the Window style pairs with a label and a single user-level
            // entry. Its item-list type supplies the burst settings shown inside.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_72456562_2125571609_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "492e5d43-41e4-5589-825b-a9ded7bd76df", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
