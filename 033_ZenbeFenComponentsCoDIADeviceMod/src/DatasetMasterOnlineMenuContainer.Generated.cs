/*
 * Builds the decorator attribute arrays for eighteen online menus of a HART device model. Each
 * array marks its entry as an EDD menu and fixes the menu's style, read-only access, item-list
 * type, label and user-level validity. Every factory is private and static, keeps no state and
 * needs no call order. Each call allocates a new array and new attribute objects. The only value
 * the factories share is the _String_Parameters_LocalUserLevel member passed to every user-level
 * attribute, so changing that member affects all eighteen menus at once.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using dataObjectGenericApi = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Private Functions
        /// <summary>
        /// Returns the attribute set for the "Output values" menu. It is one of four factories here
        /// that pick Style_5; the other fourteen pick Style_2. Because a new array is built on
        /// every call, a caller that replaces an element changes only its own copy.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            // Element order is the same in every factory in this region.
            // EDDMenuConstraintAttribute comes first, an optional NotPrintableAttribute second,
            // then style, access, item-list type, label and user-level validity. In the two sets
            // that include NotPrintableAttribute, every later entry sits one index further on.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "aaf0cbf9-fd17-d193-92af-b8bda7332a3f", @"Output values", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Empty pipe detection" page, using Style_2 and user
        /// level 1.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // The menu item list is given as a Type through typeof, so this method names the list
            // class but creates nothing from it.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2d3e0afd-525c-29bf-dff7-bda6ac9b7285", @"Empty pipe detection", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Current output" selection menu.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            // ConstantLabelAttribute receives the resource set name, a resource key, an identifier
            // string, the label text and a description text. The key and the text need not match:
            // here the key ends in XY while the text reads just "Current output".
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "7344252f-1650-1ee8-022b-0705cbb7c1ea", @"Current output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Web server" menu, another Style_5 menu.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            // Every one of the eighteen sets passes EnumMenuMethodAccess.ReadOnly, so no menu here
            // differs in access.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b8d6b6ad-cfaa-cbb3-cfe4-c6a7837c8ba7", @"Web server", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Diagnostic handling" menu, also Style_5.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // The first UserLevelValidityAttribute argument is 1 in sixteen of the eighteen
            // factories. Only the formulas set (4) and the input simulation set (5) differ. The
            // second argument is the same member everywhere.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "193e3d2e-5e03-cbbb-a4bf-b7b291798883", @"Diagnostic handling", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Low flow cut off" page, Style_2 and level 1.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // Same six-entry layout as the empty pipe detection set; only the item-list type,
            // resource key, identifier and texts differ.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3d0c24b4-caf8-afad-dcc6-e6dcbe4c95b5", @"Low flow cut off", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Simulation 1" page, whose resource key is
        /// SimulationX_1.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // SimulationX_1 and the SimulationX_11 key used by the "Simulation 1-1" factory below
            // are separate keys with separate identifiers. Editing one label therefore leaves the
            // other untouched.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f4cbb8dc-c7fd-d1c8-a1d9-c3aaa9a97994", @"Simulation 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Formulas" menu. It is one of only two sets that add
        /// an extra marker and raise the user-level value.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
        {
            // NotPrintableAttribute sits right after the constraint marker, so this array holds
            // seven elements instead of six. The user-level value further down is 4 instead of the
            // usual 1.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Formulas", "c502c3f3-0302-e5b9-98be-4d442d342614", @"Formulas", @"no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Output 3" page, keyed OutputX_3.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_Output3Page_474913238_359665482_1_Attrs()
        {
            // Apart from its item-list type and label arguments, this array is identical to the
            // low flow and empty pipe sets.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_474913238_359665482_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "a0f5e5e6-fe07-8882-704f-4e493f36256e", @"Output 3", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two factories labeled "Settings". Its array matches the one built by the _2
        /// variant in every entry except the item-list type.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            // Because the label key and identifier equal those of the _2 variant, both menus show
            // the same label text. A label change through this resource key reaches both.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "3bd7bb92-bad1-9a63-dbdc-e3cbd2a592a8", @"Settings", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second "Settings" factory; it differs from the _1 variant only in naming
        /// Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            // Keep the label arguments here in step with the _1 variant if the two menus are meant
            // to read alike. They are separate literals, so editing one does not update the other.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "3bd7bb92-bad1-9a63-dbdc-e3cbd2a592a8", @"Settings", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of two factories labeled "Pulse/frequency/switch output"; its twin is the _2
        /// variant directly below.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // Style_2, read-only access and user level 1 match the _2 variant. The item-list type
            // is the only argument that tells the two apart.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "af4126fe-3b2b-390b-6252-640805f6f928", @"Pulse/frequency/switch output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second "Pulse/frequency/switch output" factory, differing from the _1 variant only in
        /// its menu item list type.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            // Shares the resource key PulseFrequencySwitchOutput and its identifier with the _1
            // variant, so the label resource is shared between both menus.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "af4126fe-3b2b-390b-6252-640805f6f928", @"Pulse/frequency/switch output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Input simulation" menu. Like the formulas set it
        /// carries NotPrintableAttribute, and its user-level value of 5 is the highest in this
        /// region.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Seven entries, with NotPrintableAttribute in second position as in the formulas set.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "323c2520-e4f0-d4cd-e7ec-96abadac9686", @"Input simulation", @"no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Event logbook" menu, the last of the four Style_5
        /// menus.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // Apart from the item-list type and label, this array matches the diagnostic handling
            // and web server sets entry for entry.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ecdcc8e3-0213-a895-a1ad-b0bb9f2c2a1e", @"Event logbook", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Simulation 1-1" page, keyed SimulationX_11.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
        {
            // Uses Style_2 and level 1, the same settings as the "Simulation 1" page.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "253f1a26-0a3c-fdbb-dbc6-cbbcd4d593c7", @"Simulation 1-1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "Display 1" page. It is the only factory whose
        /// description argument is not "no description available".
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            // The description text passed to ConstantLabelAttribute here is a literal. Changing it
            // affects only this menu, even though every other set repeats a common placeholder.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "0103b1da-b6de-857f-6e4a-3d3f3a344940", @"Display 1", @"Tooling Page #28.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Supplies the attribute set for the "HART output" page, the last factory in this region,
        /// with Style_2 and level 1.
        /// </summary>
        private static dataObjectGenericApi.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            // Same six-entry layout as the other non-printable-free sets; the HARTOutputX key and
            // its identifier are used by no other factory here.
            return new dataObjectGenericApi.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Style_2),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "3b4a2b2a-fcde-a791-abec-a982a29b7bb6", @"HART output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
