/*
 * Builds, for each of several online menu pages, the array of decorator attributes that describes
 * that page, using one private static factory method per page. Every method fills a new array in
 * the same slot order: a menu constraint marker, a style (table or group), write access, the
 * page's item list, a literal label, and a user-level validity rule. Two pages use a dynamic item
 * list with flag arrays. Those two also insert a dependency attribute that ties the list to named
 * parameter paths, so their arrays hold seven entries instead of six. The methods share no state
 * beyond the class member _String_Parameters_LocalUserLevel, which each passes into its user-level
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        // _Menu_Online_ProcessParametersPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // A new array is built on every call, so changes a caller makes to the returned array
            // do not carry over to later calls. The declared length must equal the number of slots
            // filled below. Assigning one slot too many throws IndexOutOfRangeException, and
            // declaring one slot too many leaves a trailing null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Every method here fills its slots in the same sequence. A page with a dynamic list
            // places a dependency attribute right after the list, which moves the label and
            // user-level entries up by one index.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Table layout is used here. The only other style in this file is MenuGroup, which the
            // diagnostic list, diagnostic behavior, application settings, expert backup display,
            // measured values and display module pages use.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The page items are passed as a type rather than as instances. This constant form
            // takes only that type, unlike the dynamic form further down, which adds two flag
            // arrays.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            // All five label arguments are string literals. The key "ProcessParameters" is not the
            // same as the method's page name, so trace a resource by its key, not by the method
            // name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "461d2a56-4d5e-25d9-c7ab-cde5b286a7cc", "Process parameters", "no description available");
            // The first argument is 1 here, as on most pages in this file; the other values used
            // are 2, 3 and 5. Each page pairs that number with the same shared
            // _String_Parameters_LocalUserLevel member.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ProcessParametersPage end
        
        // _Menu_Online_SystemUnitsExpertPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // The system units page has the same six-slot shape and table style as the process
            // parameters page. Only the item list type and the label strings differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            // The resource key "SystemUnits" drops the "ExpertPage" part of the method's name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "32c7c2dd-e7ef-bbe4-dcbc-c7c1b1a9b1dc", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_SystemUnitsExpertPage end
        
        // _Menu_Online_DiagnosticList start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // The diagnostic list has the six-slot shape but uses group style, so only slot 1
            // differs in kind from the table pages.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The key is spelled "DiagnosticsList", with an extra s compared with the method name.
            // Keep that in mind when searching resources.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0bf00216-eab7-a38e-9f70-9eecdd694978", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_DiagnosticList end
        
        // _Menu_Online_ProcessValuesPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The process values page is a six-slot table page with a constant item list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // This page is labelled with the "ProcessVariables" key, so its label lookup does not
            // match the method's "ProcessValues" naming.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "405cbf1b-16e1-d5aa-956c-9febb699a9da", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ProcessValuesPage end
        
        // _Menu_Online_FluidTypeOthersPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_FluidTypeOthersPage_1757939193_2014423839_1_Attrs()
        {
            // The fluid type page is a six-slot table page whose item list type is the only
            // page-specific element besides the label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidTypeOthersPage_1757939193_2014423839_1_MenuItemsList));
            // The label key here is "SelectGasType", not a form of the page name, so renaming the
            // page does not require touching this key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "46aeca1a-e2d5-ded6-b988-61d9d58e9cda", "Select gas type", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_FluidTypeOthersPage end
        
        // _Menu_Online_EventClassConfiguration start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The event class configuration page uses group style with a constant item list and
            // six slots.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key "EventLevel" and the text "Diagnostic behavior" both differ from the method
            // name "EventClassConfiguration".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4db7b6e1-ddb4-e6a2-e6c0-b61dcaadbc9f", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_EventClassConfiguration end
        
        // _Menu_Online_ConfigurationBackupDisplayPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        {
            // The configuration backup display page is a table page whose user-level argument is 2
            // rather than 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
            // This key, "ConfigurationBackupDisplay", is also used by the expert variant further
            // down. The identifier string and description differ between the two, so editing one
            // label does not change the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "f5ca71da-ae92-976f-5cee-185815fb522b", "Configuration backup display", "Tooling Page #51");
            // The value 2 is shared only with the expert backup display page. Keep the two in step
            // if both pages are meant to appear under the same condition.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ConfigurationBackupDisplayPage end
        
        // _Menu_Online_FreqOutputPageExpert start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        {
            // The frequency output page is a six-slot table page with a constant item list and
            // user-level argument 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "4b253231-17c5-e8d3-e4a1-a1e2cac19cbb", "Frequency output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_FreqOutputPageExpert end
        
        // _Menu_Online_PFSOutputSelection start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1823294699_1643505225_1_Attrs()
        {
            // The pulse-frequency-switch output selection page follows the same six-slot table
            // pattern.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1823294699_1643505225_1_MenuItemsList));
            // The label text literal ends with a trailing space, and the resource key
            // "PulseFrequencySwitchOutput" is spelled out in full rather than abbreviated like the
            // method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "58045975-9258-2ffd-c910-145852aa98bd", "Pulse-Frequency-Switch output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_PFSOutputSelection end
        
        // _Menu_Online_ApplicationSettings start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationSettings_1827707778_1645818079_1_Attrs()
        {
            // Seven slots are needed because this page adds a dependency attribute on top of the
            // usual six.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The dynamic list takes the item list type plus two flag arrays. Both arrays are
            // built here with two entries each and the same values, true then false. If the item
            // list gains or loses entries, both arrays must be edited together to keep their
            // lengths equal.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ApplicationSettings_1827707778_1645818079_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // The dependency names a separate GlobalDep type and three parameter paths given as
            // plain strings. A renamed parameter is not caught by the compiler, so these literals
            // must be updated by hand.
            attributes[4] = new DependencyAttribute(typeof(Online_ApplicationSettings_1827707778_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.THM_FluidType_1",
                        "Parameters.THM_InsituEnabled_1",
                        "Parameters.THM_InsituFlowRefTypeUsed_1"});
            // The label sits at index 5 here, not 4, because the dependency occupies slot 4.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "29274184-5850-5ae6-c27b-90d7d0b1b0bc", "Application settings", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ApplicationSettings end
        
        // _Menu_Online_ConfigurationBackupDispExpert start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        {
            // The expert backup display page uses group style instead of table style, reuses the
            // backup display label key, and uses user-level argument 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "01a393b4-bb8b-7a95-d6f4-112b0a3d3576", "Configuration backup display", "no description available");
            // This page and the non-expert backup display page are the only ones in this file with
            // user-level argument 2.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ConfigurationBackupDispExpert end
        
        // _Menu_Online_MeasuredValues start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // The measured values page also needs seven slots, for the same reason as the
            // application settings page: a dynamic list plus its dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Both flag arrays have three entries here, true, true, false, and they are identical.
            // This is the same pattern as the application settings page, only one entry longer.
            // Keep their lengths matched when items change.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // Only one parameter path drives this list's dependency, compared with three on the
            // application settings page.
            attributes[4] = new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The key "MeasuredValueX" and the text "Measured values ", with its trailing space,
            // are literals and do not follow the method name.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17ee0819-dcb0-8c8c-a4a0-9dc359565094", "Measured values ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_MeasuredValues end
        
        // _Menu_Online_OutputValuesExpertPage2 start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // The second expert output values page is a six-slot table page with a constant item
            // list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            // The key is "OutputX" with the text "Output ". Compare it with the next page's key
            // "OutputX_2", which carries an explicit suffix.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e38ecbe9-d5bf-bcba-aecf-e3c6f3b2a25b", "Output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_OutputValuesExpertPage2 end
        
        // _Menu_Online_Output2Page start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            // The output 2 page is a six-slot table page. Its only differences from the page above
            // are the item list type and the label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "14a1b3b2-754e-493f-3625-694f8376799d", "Output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_Output2Page end
        
        // _Menu_Online_ModuleDisplay start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The display module page uses group style and user-level argument 3, which appears on
            // no other page in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "0605eade-b3b5-b39e-9f82-a4475b735f9e", "Display module ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_ModuleDisplay end
        
        // _Menu_Online_CurrentOutput_X_ExpertPage1 start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The expert current output page is a six-slot table page with user-level argument 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // Here the description argument holds "Tooling Page#76.1" instead of the "no
            // description available" text used on most pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "8336fe47-49f3-3a24-f6df-37074321edc9", "Current output 1-1", "Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_CurrentOutput_X_ExpertPage1 end
        
        // _Menu_Online_AdcValuesPage start
        // ------------------
        private static DataObjectDecoratorAttributeBase[] Online_AdcValuesPage_1939941846_287704426_1_Attrs()
        {
            // The ADC values page passes 5 as its user-level argument, the largest value in this
            // file. Apart from that it is a plain six-slot table page.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdcValuesPage_1939941846_287704426_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogDigitalConverterValues", "88505814-4215-1904-ec7f-77e8f0cbc5f7", "Analog digital converter values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        // ------------------
        // _Menu_Online_AdcValuesPage end
    }
}
