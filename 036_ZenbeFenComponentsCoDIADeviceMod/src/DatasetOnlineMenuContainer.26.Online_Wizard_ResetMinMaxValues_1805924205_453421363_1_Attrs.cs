/*
 * Builds, for each online menu of the partial DatasetOnlineMenuContainer class, the decorator
 * attributes that describe it: a menu constraint, a display style, an access mode, the list of
 * items it shows, a localized label and, for most menus, a user-level validity check. Each private
 * static method takes no arguments and fills a newly allocated DataObjectDecoratorAttributeBase
 * array, so every call yields a separate array that callers may change without affecting other
 * menus. Two menus, Trend and Heartbeat, pick their items dynamically and add a
 * DependencyAttribute tied to a parameter path. The rest use a constant item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

        /// <summary>
        /// Attributes for the reset min./max. menu, shown as a Wizard whose items come from its own
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_Attrs() {
            // The array length must equal the number of slots filled below; adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds an EDDMenuConstraintAttribute in every method of this class, so code
            // that reads these arrays by position can rely on it.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // Every menu built in this class uses SafelyByUser access; only the style, item list,
            // label and level differ between them.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            // The item list is passed as a Type rather than an instance, so the list class is
            // named here and not built by this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList));
            // The level argument 1 is checked against _String_Parameters_LocalUserLevel, the same
            // member used by every level check in this class.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Five strings in order: the DeviceModelResources resource set, the key ResetMinMaxX,
            // a fixed identifier string, the English text and the description text, passed exactly
            // as written.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "fc6f8ca2-f9db-bfed-c4d3-b1d5b89497c8", "Reset min./max.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the debug page, a Normal-style menu. Its level argument is 3, the highest
        /// value given to any menu in this class, where the others use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1817857630_1625139106_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1817857630_1625139106_1_MenuItemsList));
            // Unlike most labels here, the description is "Tooling Page #75" rather than "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "cec9bb28-7a5a-2336-2d17-36575b66497b", "Debug", "Tooling Page #75");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the debug record menu. The array has five slots because this menu has no
        /// UserLevelValidityAttribute, making it the only menu here built without a level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_176526466_1817857630_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // BATCHDIALOG is the only place this style is used among these menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BATCHDIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList));
            // Uses the key Debug, the same key as the debug page, but with its own identifier
            // string and the description Record, so the two labels remain separate entries.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "5054704d-757d-183a-624b-6b273a1f0407", "Debug", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the diagnostic list, a Watch-style menu at level 1 with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "24b79cac-0f03-d0d3-9f8a-a6bac093c1d0", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The four discrete input methods share one shape and differ only in the trailing number 1
        /// to 4, which also selects the matching MenuItemsList type and the label key
        /// DiscreteInputX_LangNeutral_N.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
            // The key and the English text both carry the input number, here 1, so they must be
            // changed together with the method suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "e0090b44-9339-1e3f-14ed-eb3820efc0aa", "Discrete input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Discrete input 2: the same layout as input 1, with the suffix 2 in the list type and the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "e0090b44-9339-1e3f-14ed-eb3820f0c0aa", "Discrete input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Discrete input 3: the same layout, with the suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_3", "e0090b44-9339-1e3f-14ed-eb3820f1c0aa", "Discrete input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Discrete input 4, the last of the group, with the suffix 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_4", "e0090b44-9339-1e3f-14ed-eb3820f2c0aa", "Discrete input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the data logging menu. Its item list is dynamic, so it needs seven slots:
        /// a dynamic value list, a dependency, a label and a level check at 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            // Both flag arrays have one element, and C# sets new bool elements to false, so every
            // flag starts false when the attribute receives it.
            bool[] dynamicMenuParamDepDependencyValue_3_Available_1 = new bool[1];
            bool[] dynamicMenuParamDepDependencyValue_3_ReadOnly_2 = new bool[1];
            // The freshly created arrays go straight into the attribute, and no local keeps them
            // afterwards, so only the attribute can reach them once this method returns.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList), dynamicMenuParamDepDependencyValue_3_Available_1, dynamicMenuParamDepDependencyValue_3_ReadOnly_2);
            // Pairs a GlobalDep type with a one-entry array of parameter paths. The path string
            // must match the parameter's full name, because nothing here checks it.
            attrs[4] = new DependencyAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a48c9494-7d5c-233b-5932-739e7f50834e", "Data logging", "no description available");
            // Level 2 makes this menu stricter than the level 1 menus around it.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the second device information page, a Normal-style menu at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList));
            // The description text keeps its inner run of spaces and the >Profibus PA< marker
            // exactly as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "16defd08-5647-022a-35b7-a49f8eb4b7b8", "Device information 2", "Tooling Page #36.2      >Profibus PA<");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the Heartbeat menu, built like the data logging menu but with
        /// three-element flag arrays and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_1878070516_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            // Three elements each, all false on creation; the length differs from the one-element
            // arrays used for data logging.
            bool[] dynamicMenuParamDepDependencyValue_3_Available_1 = new bool[3];
            bool[] dynamicMenuParamDepDependencyValue_3_ReadOnly_2 = new bool[3];
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList), dynamicMenuParamDepDependencyValue_3_Available_1, dynamicMenuParamDepDependencyValue_3_ReadOnly_2);
            // Depends on the same parameter path, Parameters.STD_SWOptionActiveOverview_1, as the
            // data logging menu, so a change to that one parameter touches both dynamic menus.
            attrs[4] = new DependencyAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "97998290-dcc6-bbbc-cbb2-de14e3abb0c2", "Heartbeat", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the first safety settings page, a Normal-style menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_1882855566_672705316_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_1882855566_672705316_1_MenuItemsList));
            // The description "Tooling Page #62.1 " ends with a space, which is kept as part of
            // the string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "350942e9-4f36-0de3-16f7-0b2c48e8f0d5", "Safety settings 1", "Tooling Page #62.1 ");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the measurement adjustments wizard, laid out exactly like the reset
        /// min./max. wizard: seven slots, with level checks at slots 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-195e535c612d", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the first mapping page, a Normal-style menu at level 1 with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1891135670_1292232450_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "7d999991-e6fb-8bc7-d1bc-c9d4b99ab47f", "Mapping 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the foam detection wizard, the third Wizard-style menu here, again with
        /// seven slots and level checks in slots 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "3df50005-4a2f-e90d-0ae8-b1c4e17aeaf1", "Foam detection", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the interface setup page, a Normal-style menu whose label description is
        /// "Tooling Page #4b".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_1912820136_33101320_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "99877a8c-18e6-ccc9-c0bc-d9f9abaa4c46", "Interface", "Tooling Page #4b");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the distance menu, a Watch-style menu at level 1 that uses the standard
        /// six-slot layout of constraint, style, access, constant list, label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Watch);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SafelyByUser);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1916908951_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "deaf9490-dfb7-2535-2e0e-396e83458c8b", "Distance", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
