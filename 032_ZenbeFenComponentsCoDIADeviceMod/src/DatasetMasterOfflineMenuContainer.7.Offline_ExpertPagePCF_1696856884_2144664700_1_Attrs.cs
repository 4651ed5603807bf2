/*
 * Builds the decorator attribute arrays that describe a series of offline menu pages for the
 * partial DatasetMasterOfflineMenuContainer class. Each private static factory returns a newly
 * allocated array that always contains six entries in the same relative order: an EDD menu
 * constraint marker, a menu style, read-only access, a source for the menu's items, a localized
 * label and a user-level gate. The gate pairs a level number with
 * _String_Parameters_LocalUserLevel. Two pages take their items from a dynamic list and add a
 * dependency attribute that names device parameters, and all the others use a fixed list type. The
 * methods read no shared state except that static field, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using System.ComponentModel;
    using CoDIA.Framework.Services.Services;
    using CoDIA.Framework.Services.CoreServices;
    using CoDIA.DataTypes.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Persistence;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ExceptionTypes;
    using CoDIA.Extension.EDDDataTypes.ExceptionTypes.DataObjectException;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintExceptions;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

        /// <summary>
        /// Describes the Expert page with ExpertMenuExtension style, a fixed item list type, label
        /// key "Expert" in the DeviceModelResources table and user level 1. The label arguments
        /// are, in order, the resource table, the key, an identifier string, the default text and
        /// the description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs() {
            // A new array is created on every call, so a caller that changes its copy does not
            // affect the attributes handed out by any later call.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "e4dbd0ee-1ad7-2a19-4036-196b6237436a", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns six attributes: constraint, style, access, item list, label and user-level
            // gate.
            return attrs;
        }

        /// <summary>
        /// Describes the Simulation 2/1 page with the same six-attribute shape as the Expert page.
        /// Unlike most labels here, its description string is a tooling page reference rather than
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1_1703419698_1119281749_1_Attrs() {
            // The item list comes from the page's own MenuItemsList type, so changing which
            // entries appear means editing that type rather than this array.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1_1703419698_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/1", "4ef23e54-3e34-d6a6-c8c3-abcce4d1e6a5", "Simulation 2/1", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Process parameters page with ExpertMenuExtension style, a constant item
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "401d234a-5340-0735-1ad2-b7f2eecea689", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the System units page. Its attributes differ from the Process parameters page
        /// only in the item list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4a2d0ff4-ebc7-a1c6-b0dd-cc04e8aaa5ac", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Diagnostic list page. This is the first page in this group to use
        /// MethodExtension style instead of ExpertMenuExtension, while access stays ReadOnly and
        /// the level stays 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e1c8e71e-2b00-a48e-9887-8fb7bfd5d16c", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes a page whose label key is "ProcessVariables" and whose text is "Process
        /// variables". The shown key and text come from the label arguments, not from the method
        /// name, which says ProcessValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "422b1d89-e805-cfb8-caa3-85b3c0d4aa9c", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes a page labelled with key "SelectGasType" and text "Select gas type", although
        /// the method name refers to fluid type. It uses the expert style and a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidTypeOthersPage_1757939193_2014423839_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidTypeOthersPage_1757939193_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "352b23db-f304-9cac-d3cf-a9cf82c2c991", "Select gas type", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes a page with MethodExtension style whose label key is "EventLevel" and whose
        /// shown text is "Diagnostic behavior".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            // Same six-entry layout as the other constant-list pages, so consumers that scan for a
            // given attribute type find it at the same index.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "55ef2ae4-dfcb-978b-db9b-d608d706beb0", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Configuration backup display page with user level 2 instead of 1. Its
        /// label key "ConfigurationBackupDisplay" and text are also used by
        /// Offline_ConfigurationBackupDispExpert, but each carries a different identifier string
        /// and a different style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
            // The description here is a tooling page reference, and the level number passed to
            // UserLevelValidityAttribute is 2.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "ea7bd2f7-9ac4-6869-8c68-4c36394109fe", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Frequency output page with the expert style, a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "350c2852-5b1b-d09c-ddcc-d4e8c2cbbec4", "Frequency output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the pulse-frequency-switch output page. Its default label text
        /// "Pulse-Frequency-Switch output " keeps a trailing space exactly as written, so any
        /// lookup or comparison on that text must include it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1823294699_1643505225_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1823294699_1643505225_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "310e3531-825f-4c2f-24f6-b957354146ad", "Pulse-Frequency-Switch output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Application settings page with MethodExtension style. It is one of the two
        /// pages in this group whose items come from a DynamicEDDMenuValueListAttribute instead of
        /// a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationSettings_1827707778_1645818079_1_Attrs() {
            // The dynamic list receives two flag arrays, each {true, false}, with two entries
            // apiece. Right after it, a DependencyAttribute pairs the _GlobalDep type with three
            // parameter paths: THM_FluidType_1, THM_InsituEnabled_1 and
            // THM_InsituFlowRefTypeUsed_1. This array therefore has seven entries rather than six.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ApplicationSettings_1827707778_1645818079_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}),
                new DependencyAttribute(typeof(Offline_ApplicationSettings_1827707778_1645818079_1_MenuItemsList_GlobalDep), "Parameters.THM_FluidType_1", "Parameters.THM_InsituEnabled_1", "Parameters.THM_InsituFlowRefTypeUsed_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "490d0654-6a6e-1227-4fdf-b2c2b1c0c4b4", "Application settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes, because the dependency attribute sits between the item
            // list and the label.
            return attrs;
        }

        /// <summary>
        /// Describes the second page keyed "ConfigurationBackupDisplay". It uses MethodExtension
        /// style rather than the expert style of the other page with that key, and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() {
            // Apart from the style, the identifier string and the description, this array matches
            // the one for Offline_ConfigurationBackupDisplayPage. Keep both level values in step
            // if the access rule for either page changes.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "cdc6ddd0-bc9e-7562-6f8e-c63c3214fd40", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Measured values page, the second page here with a dynamic item list. Its
        /// label text "Measured values " ends with a space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
            // Both flag arrays are {true, true, false}, which gives three entries each, compared
            // with two for Application settings. The dependency attribute names only
            // Parameters.STD_SWOptionActiveOverview_1 together with the page's _GlobalDep type.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}),
                new DependencyAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e8e4f31c-3103-9687-8185-94e7beac4d59", "Measured values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes, the same layout as Application settings.
            return attrs;
        }

        /// <summary>
        /// Describes the page labelled with key "OutputX" and text "Output " with a trailing space.
        /// It uses a constant list, the expert style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3babc0bb-f4d3-8f96-b1b3-9e1705afe7b5", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Output 2 page with label key "OutputX_2". Apart from its item list type
        /// and label strings, it matches the Output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "12edf0ce-dc9c-2f25-3e38-266c8a387779", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Display module page with MethodExtension style. It is the only page in
        /// this group with user level 3, the highest value passed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_1923762140_2062307054_1_Attrs() {
            // Like every page here, access is ReadOnly, and only the level number 3 sets this page
            // apart from the diagnostic list's pattern.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExtension),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "f7eee232-14c8-6d8c-a897-8fc9c5304f76", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            // Returns six attributes, ending with the level-3 user gate.
            return attrs;
        }
    }
}
