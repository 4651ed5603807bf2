/*
 * Builds, for a set of online menu pages of a HART device model, the arrays of decorator
 * attributes that describe each page. Each page gets a menu constraint marker, a page style, a
 * method access of None, the source of its item list, a label and a user-level rule. Each method
 * returns a new array on every call and keeps no state. The only thing all of them share is the
 * _String_Parameters_LocalUserLevel member, which is passed into every UserLevelValidityAttribute.
 * Pages with a fixed item list use ConstantEDDMenuValueListAttribute. The four pages that use
 * DynamicEDDMenuValueListAttribute are exactly the four that also carry a DependencyAttribute,
 * which ties the list's _GlobalDep type to named parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Device information page. Its item list is dynamic: the two flag arrays passed with the
        /// list type are both three entries long and both read true, false, true. The list's
        /// _GlobalDep type depends on one parameter, Parameters.STD_SWOptionActiveOverview_1. If
        /// the item list type gains or loses entries, both flag arrays have to be kept in step with
        /// it. The label uses resource key DeviceInformationX, and the page carries user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                false,
                                true}),
                    new DependencyAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0a430828-077a-2011-ecf6-cf9b869b79a2", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic handling page. It uses the PageBasicSetup style instead of
        /// PageInformationTooling and has a fixed item list, so it has no DependencyAttribute. The
        /// label key is DiagnosticHandling and the user level is 1. Every ConstantLabelAttribute
        /// here takes, in order, the resource set name, a resource key, an identifier string,
        /// English text and a description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fa311417-2b6a-170f-c6e7-e1e3a3a18f77", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Testpoints page with a fixed item list and the PageInformationTooling style. It is one
        /// of two pages in this class given user level 3; the other is the inventory counter page.
        /// Only the formulas page has a higher number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "db04f7f6-f3d3-9e8e-b0c4-543443390069", "Testpoints", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the attributes for the Operation menu list. Going by its label key
        /// TotalizerHandling, the page is shown as "Totalizer handling" and not as operation. The
        /// item list is fixed and the user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "f614dfda-bee3-9794-7cb2-b8a79c9facca", "Totalizer handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Min/max values page in the PageBasicSetup style, with a fixed item list and user level
        /// 2. This is one of only two labels whose last argument is a "Tooling Page" string instead
        /// of the "no description available" text that the others use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "2121afb9-e8f3-b6bd-b8df-ed969e798aaf", "Min/max values", "Tooling Page #101.1"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Information page for the HARTInfo item list, using label key InformationX. The item list
        /// is fixed, the style is PageInformationTooling and the user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f312dca8-cdd2-9e95-9550-4917482b356f", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Output conditioning page. Its dynamic item list is passed two four-entry flag arrays,
        /// and every entry in both is false. Its dependency names three parameters:
        /// Parameters.MDI_ModuleAvailable_4, Parameters.CurrentOutput_ActInstance and
        /// Parameters.PulseFrequencyState_ActInstance. The last of these also drives both
        /// pulse/frequency/switch output pages. A change to any of the three is therefore linked to
        /// this page's list through its _GlobalDep type. The user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] {
                                false,
                                false,
                                false,
                                false}, new bool[] {
                                false,
                                false,
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "8dd1c457-6c7c-0cd1-1422-1f1707fd0813", "Output conditioning", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Input values page with a fixed item list, the PageInformationTooling style and user
        /// level 1. The label key is InputValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputValues", "28cfbeac-cfd7-becc-d901-fac29ca69789", "Input values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Inventory counter page in the PageBasicSetup style, with a fixed item list. It shares
        /// user level 3 with the testpoints page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "364b36cd-3451-0c0f-fe5d-abdceabdb9b4", "Inventory counter", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page for pulse/frequency/switch output 1. Its dynamic item list gets two one-entry flag
        /// arrays, each holding false. Its _GlobalDep type depends only on
        /// Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a6c37b36-1e52-e528-326c-582ffdc90b17", "Pulse/frequency/switch output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page for pulse/frequency/switch output 2. It matches the output 1 method in every
        /// attribute except five: the _2 item list type, the _2 dependency type, the label key
        /// suffix, the identifier string and the English text. Both pages depend on the same
        /// parameter, so a change meant for both outputs has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a6c37b37-1e52-e528-326c-582ffdc90b17", "Pulse/frequency/switch output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Formulas page. It is the only array here that adds NotPrintableAttribute, placed right
        /// after the menu constraint marker. It also has the highest user level in this class, 4.
        /// The item list is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Formulas", "c2d5dcca-0007-ddc2-a1ad-c13f2a312713", "Formulas", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Simulation 2 page in the PageBasicSetup style, with a fixed item list and user level 1.
        /// Like the min/max values page, its label's last argument is a "Tooling Page" string and
        /// not the usual description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "f5cbb8dc-c7fd-d1c8-a2d9-c3aaa9a97994", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic configuration page, shown with label key Configuration. It uses the
        /// PageBasicSetup style, a fixed item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagConfigConfigPage_343683031_672244097_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "362a2014-0b41-a48b-ccc3-ccd7c5c387b5", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat base settings page in the PageBasicSetup style, with a fixed item list. Its
        /// user level is 2, the same value as the min/max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBasicSetup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cfbeb893-d3ed-f5dd-013a-f9070bfcecdb", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page built from the ArbitraryUnits item list and labelled with key UserSpecificUnits. It
        /// has a fixed list, the PageInformationTooling style and user level 1. This is the last
        /// page in this class, and like every page except the four dynamic ones it carries no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageInformationTooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "08422938-5b10-d6d3-b6ba-9fa5948f94a9", "User-specific units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
