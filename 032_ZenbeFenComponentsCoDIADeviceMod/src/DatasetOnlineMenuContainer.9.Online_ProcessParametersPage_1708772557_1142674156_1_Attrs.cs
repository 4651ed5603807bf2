/*
 * Supplies fixed attribute sets that describe menus for a HART online session class. Each private
 * static method builds and returns a new array of decorator attributes for one menu. Every array
 * begins with a menu constraint, followed by a style, READ access, a menu item list given as a
 * type, a localized label, and a user-level validity entry bound to the same shared member. Two
 * menus replace the constant item list with a dynamic one, paired with a DependencyAttribute that
 * names the parameters it is linked to. The methods keep no state and don't call one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.EDDDataTypes;

    

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase 
    {

        #region Menu ProcessParametersPage

        /// <summary>
        /// Describes the process parameters page as a WINDOW-style menu with READ access. Its items
        /// come from its own MenuItemsList type, and its label is looked up in the
        /// DeviceModelResources set under the key ProcessParameters, with "Process parameters" and
        /// a placeholder description passed alongside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Each call allocates a fresh array, so a caller that edits or reorders the entries
            // changes nothing seen by another call or another menu. The menu constraint sits first
            // here, as in every other method in this class.
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "461d2a56-4d5e-25d9-c7ab-cde5b286a7cc", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The last entry pairs level 1 with the shared _String_Parameters_LocalUserLevel
            // member. Every method here passes that same member, so only the first argument sets
            // one menu apart from another.
            return da;
        }

        #endregion
        #region Menu SystemUnitsExpertPage

        /// <summary>
        /// The system units page has the same shape as the process parameters page: WINDOW style,
        /// READ access, a constant item list and level 1. Only the item-list type, the SystemUnits
        /// label key and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "32c7c2dd-e7ef-bbe4-dcbc-c7c1b1a9b1dc", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu DiagnosticsList

        /// <summary>
        /// The diagnostic list uses the USER_DEFINED_MENU style instead of WINDOW, as do the event
        /// class configuration, application settings, expert backup display, measured values and
        /// module display menus. Its label key is DiagnosticsList, with "Diagnostic list" as the
        /// given text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0bf00216-eab7-a38e-9f70-9eecdd694978", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu ProcessValuesPage

        /// <summary>
        /// The process values page is labelled under the key ProcessVariables, not a key that
        /// matches its method name. The label key and the method name are separate strings, so
        /// renaming one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "405cbf1b-16e1-d5aa-956c-9febb699a9da", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu FluidTypeOthersPage

        /// <summary>
        /// FluidTypeOthersPage carries the label key SelectGasType, with "Select gas type" as its
        /// given text. Otherwise it follows the WINDOW, READ and level-1 pattern with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidTypeOthersPage_1757939193_2014423839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FluidTypeOthersPage_1757939193_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "46aeca1a-e2d5-ded6-b988-61d9d58e9cda", "Select gas type", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu EventClassConfiguration

        /// <summary>
        /// EventClassConfiguration is labelled with the key EventLevel and the given text
        /// "Diagnostic behavior", so its resource key and text don't share wording. Its style is
        /// USER_DEFINED_MENU and its validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4db7b6e1-ddb4-e6a2-e6c0-b61dcaadbc9f", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu ConfigurationBackupDisplayPage

        /// <summary>
        /// The configuration backup display page raises the level argument to 2. It is one of two
        /// menus here that pass their own description string as the label's last argument instead
        /// of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "f5ca71da-ae92-976f-5cee-185815fb522b", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu FreqOutputPageExpert

        /// <summary>
        /// FreqOutputPageExpert keeps the WINDOW style and level 1 and uses the FrequencyOutput
        /// label key. Its constant item list is the MenuItemsList type named after the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "4b253231-17c5-e8d3-e4a1-a1e2cac19cbb", "Frequency output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu PFSOutputSelection

        /// <summary>
        /// PFSOutputSelection follows the same WINDOW, READ and level-1 pattern and is labelled
        /// under the key PulseFrequencySwitchOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1823294699_1643505225_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1823294699_1643505225_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "58045975-9258-2ffd-c910-145852aa98bd", "Pulse-Frequency-Switch output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu ApplicationSettings

        /// <summary>
        /// Application settings is one of two menus here with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute takes the MenuItemsList type plus two boolean arrays,
        /// both {true, false} here. The DependencyAttribute names the GlobalDep type together with
        /// three parameter paths: THM_FluidType_1, THM_InsituEnabled_1 and
        /// THM_InsituFlowRefTypeUsed_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationSettings_1827707778_1645818079_1_Attrs()
        {
            // The parameter paths are verbatim string literals in the form Parameters.Name. The
            // compiler doesn't check them, so a renamed parameter must be updated here by hand.
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ApplicationSettings_1827707778_1645818079_1_MenuItemsList), new[]{true, false}, new[]{true, false}),
                new DependencyAttribute(typeof(Online_ApplicationSettings_1827707778_1645818079_1_MenuItemsList_GlobalDep), @"Parameters.THM_FluidType_1", @"Parameters.THM_InsituEnabled_1", @"Parameters.THM_InsituFlowRefTypeUsed_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "29274184-5850-5ae6-c27b-90d7d0b1b0bc", "Application settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Both boolean arrays have two entries here and three in the measured values menu.
            // Their length differs from menu to menu but stays equal within one attribute.
            return da;
        }

        #endregion
        #region Menu ConfigurationBackupDispExpert

        /// <summary>
        /// The expert configuration backup display reuses the label key ConfigurationBackupDisplay
        /// and the given text of the backup display page, but has its own identifier string. It
        /// uses USER_DEFINED_MENU where that page uses WINDOW, and it keeps level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "01a393b4-bb8b-7a95-d6f4-112b0a3d3576", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu MeasuredValues

        /// <summary>
        /// Measured values is the second dynamic menu. Its two boolean arrays are {true, true,
        /// false}, and its DependencyAttribute lists only one parameter,
        /// Parameters.STD_SWOptionActiveOverview_1, with the MeasuredValues GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // In both dynamic menus, the DependencyAttribute comes right after the dynamic list
            // and before the label. As a result, the constraint, style and access entries keep the
            // same positions as in the constant menus.
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList), new[]{true, true, false}, new[]{true, true, false}),
                new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17ee0819-dcb0-8c8c-a4a0-9dc359565094", "Measured values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu OutputValuesExpertPage2

        /// <summary>
        /// OutputValuesExpertPage2 uses the OutputX key with "Output " as its given text, while
        /// Output2Page uses OutputX_2 and "Output 2". Apart from their item-list types, labels and
        /// identifiers, the two menus are alike: WINDOW, READ and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e38ecbe9-d5bf-bcba-aecf-e3c6f3b2a25b", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu Output2Page

        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "14a1b3b2-754e-493f-3625-694f8376799d", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu ModuleDisplay

        /// <summary>
        /// ModuleDisplay sets the level argument to 3, higher than every menu here except the
        /// analog digital converter page. It uses USER_DEFINED_MENU with the ModuleDisplay label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.USER_DEFINED_MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "0605eade-b3b5-b39e-9f82-a4475b735f9e", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu CurrentOutput_X_ExpertPage1

        /// <summary>
        /// CurrentOutput_X_ExpertPage1 is the other menu here with its own description string in
        /// the label. Its label key is CurrentOutputXY_1_1 with the given text "Current output
        /// 1-1", and its level stays at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "8336fe47-49f3-3a24-f6df-37074321edc9", "Current output 1-1", "Tooling Page#76.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return da;
        }

        #endregion
        #region Menu AdcValuesPage

        /// <summary>
        /// The analog digital converter values page passes 5 to UserLevelValidityAttribute, the
        /// highest level argument in this set. Its other entries follow the WINDOW, READ and
        /// constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdcValuesPage_1939941846_287704426_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdcValuesPage_1939941846_287704426_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogDigitalConverterValues", "88505814-4215-1904-ec7f-77e8f0cbc5f7", "Analog digital converter values", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
            // The array is returned as built. No method here caches its result, so every call
            // yields a new instance.
            return da;
        }

        #endregion
    }

}
