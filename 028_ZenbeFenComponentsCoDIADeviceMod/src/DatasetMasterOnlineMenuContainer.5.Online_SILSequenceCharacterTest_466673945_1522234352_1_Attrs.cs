/*
 * Builds the static decorator sets that describe one menu each of the online HART device model
 * held in the DatasetMasterOnlineMenuContainer partial class. Each private static method returns a
 * fresh DataObjectDecoratorAttributeBase array: a menu constraint marker, a constant style (Menu,
 * Page or Chart), Execute access, the nested type listing the menu's items, a localized label, and
 * a user-level validity that reads _String_Parameters_LocalUserLevel. The methods share no state;
 * each call constructs new attribute objects. Only the calibration menu departs from the pattern,
 * with a dynamic item list and a dependency on a verification status parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Serialization.JSON;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Consolidation.Standard;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Mappings;
    using global::CoDIA.Extension.Frameworks.DataObjects.Ranges;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionCheckHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serialization.JSON;
    using global::CoDIA.Extension.Frameworks.DataObjects.StaticDataHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjectsDecorators;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjectsDecorators.DeviceIdentification;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.Online.Serialization.JSON;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serialization.JSON.Primitive;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.ExtendedRangesScales;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.ExtraInformation;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the SIL confirmation menu, the only one in this file with style Menu
        /// rather than Page or Chart; its items come from the nested
        /// Online_SILSequenceCharacterTest_..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
        {
            // A new array is allocated on every call, so callers can hold or change the result
            // without touching another caller's copy; the label arguments are resource file,
            // resource key, an identifier string, default text and description text.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "534d4d1c-2d1d-42f0-0b06-1c01e8b28ab5", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Chart-style menu for the IO module temperature, built from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
        {
            // The label key IOModuleTemperature is reused by the page variant further down, but
            // each passes a different identifier string, so the two labels stay distinct while
            // showing the same default text.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1a76304f-5420-fec4-a899-98898f9c87ab", "IO module temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style settings menu whose label uses the generic key Settings; its items are listed
        /// by the PFSOutputPageExpert MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            // The six decorators appear in the same order as in every sibling method here, so a
            // reader comparing menus can line them up entry by entry.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "3bd7bb9c-c2dc-d265-dbbf-e3cbd2a592a3", "Settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu for the Pulse-Frequency-Switch output; the hyphenated default text is
        /// passed verbatim as the fourth label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "af412609-4336-710d-6235-640805f6f923", "Pulse-Frequency-Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu labelled Measurement mode, listing the items of its MeasurementModePage
        /// MenuItemsList type, valid at user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2237182e-2133-3cf2-c899-dcccd0d5979d", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style counterpart of the IO module temperature chart above, with its own items type
        /// and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            // Style is Page here while the chart variant uses Chart, which is the only decorator
            // value besides the label identifier and the items type that differs between the two.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "23440c36-3c84-5902-18d2-dbc28b8f719d", "IO module temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Chart-style menu for the event logbook; like every other menu in this file it passes
        /// EnumMenuMethodAccess.Execute as its access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ecdcc8ed-0a1e-e097-a190-b0bb9f2c2a19", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu labelled Current output 2-2, one of the few whose fifth label argument
        /// carries description text instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
        {
            // Its resource key CurrentOutputXY_2_2 differs in form from the default text, so
            // lookups use the key while the text is only the fallback passed alongside it.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "3b032e33-455a-55ac-f50b-e25013a4a7a3", "Current output 2-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Chart-style gap capacity menu, whose user-level validity passes 3 as its first argument
        /// where most menus here pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_528934731_882679735_1_Attrs()
        {
            // Changing that first UserLevelValidityAttribute argument alters only this menu's
            // validity; the second argument, _String_Parameters_LocalUserLevel, is the same field
            // referenced by every method in the file.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_528934731_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "30ccb0c0-daea-e5bf-c1a0-e9cfa06c7ab0", "Gap capacity", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style simulation menu labelled Simulation 1-1 under the key SimulationX_11, with
        /// items from its SimulationExpertPage4 MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "253f1a30-1247-36bd-dba9-cbbcd4d593c2", "Simulation 1-1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu labelled Installation settings, whose items come from the
        /// InstallationCompensationPage MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationCompensationPage_551182908_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationCompensationPage_551182908_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "cdb2b1be-ea73-4403-0613-172422e9ea14", "Installation settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style current input menu keyed CurrentInputX with default text Current input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputPage_555227095_273439408_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_555227095_273439408_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "4006aec1-01f5-fac3-ddc6-d9ba89a187ac", "Current input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu labelled Display 1, which, like Current output 2-2, supplies description
        /// text as the last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "0103b1e4-bee9-bd81-6e2d-3d3f3a34493b", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style HART output menu keyed HARTOutputX; its structure matches the other
        /// constant-list pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "3b4a2b34-05e9-df93-abcf-a982a29b7bb1", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Chart-style configuration menu labelled Configuration, listing the items of its
        /// HARTConfig MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fb05dfe9-f2eb-dc87-aa9e-b98521192048", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style verification results menu, whose user-level validity passes 2 as its first
        /// argument, unlike the 1 used by most menus and the 3 used by gap capacity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "abdedf45-6c79-3ae9-1300-161beb0e051f", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Calibration menu, the only one here whose item list is dynamic and which declares a
        /// dependency, so its decorator array holds seven entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the items type plus two bool arrays of four
            // entries each, both set to true, false, false, true; the DependencyAttribute names
            // the nested _GlobalDep type and the single parameter path
            // Parameters.HBT_VerificationStatus_1, which the dependency type receives as its
            // one-element string array.
            return new DataObjectDecoratorAttributeBase[]
            {               
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList),
                    new bool[] { true, false, false, true },
                    new bool[] { true, false, false, true }),
                new DependencyAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep), new string[1] {
                    "Parameters.HBT_VerificationStatus_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dee7daf4-0400-d889-aa9d-b3a53330173a", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
