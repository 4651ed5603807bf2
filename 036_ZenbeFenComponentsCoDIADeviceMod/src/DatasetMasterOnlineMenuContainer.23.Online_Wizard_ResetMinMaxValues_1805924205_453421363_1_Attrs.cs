/*
 * Supplies the decorator attribute arrays that describe one group of online menu entries of
 * DatasetMasterOnlineMenuContainer, one private static factory per entry. Each factory takes no
 * arguments and allocates a new array on every call, so no two callers ever hold the same array
 * instance. Every array opens with an EDDMenuConstraintAttribute, then fixes a menu style and READ
 * access, names a MenuItemsList type that supplies the entry's items, and attaches a label from
 * the DeviceModelResources set. All but one also add a user level check built on
 * _String_Parameters_LocalUserLevel. The factories differ only in style, item list type, label and
 * level, and two of them make their item list dynamic and bind it to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for a wizard-response entry labelled by resource key ResetMinMaxX,
        /// with the literal text Reset min./max. and the level 1 passed to
        /// UserLevelValidityAttribute. The array holds two UserLevelValidityAttribute elements with
        /// identical arguments, one before and one after the label, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_Attrs()
        {
            // Elements keep the order in which they are listed here; because the array is created
            // fresh on each call, a caller that edits or reorders it affects no other caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_WIZARD_RESPONSE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "fc6f8ca2-f9db-bfed-c4d3-b1d5b89497c8", "Reset min./max.", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Debug page entry in DO_PAGE style. The level 3 given to UserLevelValidityAttribute is
        /// the highest in this group, where the others use 1 or 2. Its description argument is a
        /// page reference string rather than the no description available text most labels here
        /// carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1817857630_1625139106_1_Attrs()
        {
            // Same element order as the other page factories: constraint, style, access, constant
            // value list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1817857630_1625139106_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "cec9bb28-7a5a-2336-2d17-36575b66497b", "Debug", "Tooling Page #75"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only factory here with DO_RECORD style, and the only one whose array has no
        /// UserLevelValidityAttribute, so it ends with the label. It reuses the resource key Debug
        /// from the page factory above but passes a different identifier string and the description
        /// Record, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_176526466_1817857630_1_Attrs()
        {
            // Five elements instead of six, because no user level element is added.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "5054704d-757d-183a-624b-6b273a1f0407", "Debug", "Record"),
            };
        }

        /// <summary>
        /// Command-style entry for the diagnostic list, with a constant item list and user level 1,
        /// the most common pattern in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "24b79cac-0f03-d0d3-9f8a-a6bac093c1d0", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of four discrete input factories that share one shape. Between them only the
        /// numeric suffix of the MenuItemsList type (_1 to _4), the label key suffix, the
        /// identifier string and the literal text Discrete input 1 to 4 change; style, access and
        /// level 1 stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "e0090b44-9339-1e3f-14ed-eb3820efc0aa", "Discrete input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second discrete input; here the suffix, key, identifier and text all use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "e0090b44-9339-1e3f-14ed-eb3820f0c0aa", "Discrete input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third discrete input; same shape as the first, with every varying part set to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_3", "e0090b44-9339-1e3f-14ed-eb3820f1c0aa", "Discrete input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Fourth and last discrete input in the run, using 4 in each varying part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_4", "e0090b44-9339-1e3f-14ed-eb3820f2c0aa", "Discrete input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Data logging entry at user level 2. Unlike the constant entries, its item list comes
        /// from a DynamicEDDMenuValueListAttribute given two one-element boolean arrays, both
        /// holding false. A DependencyAttribute names a GlobalDep type and the single path
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
        {
            // The value list type and the dependency type share one base name, the dependency type
            // adding the _GlobalDep suffix, so the two typeof arguments stay in step when either
            // is renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList), new[] { false }, new[] { false }),
                new DependencyAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a48c9494-7d5c-233b-5932-739e7f50834e", "Data logging", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page entry labelled DeviceInformationX_2 at user level 2. Its description argument is a
        /// page reference string that also carries a bus name, not the usual no description
        /// available text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "16defd08-5647-022a-35b7-a49f8eb4b7b8", "Device information 2", "Tooling Page #36.2      >Profibus PA<"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat entry built like the data logging one: a dynamic value list plus a
        /// DependencyAttribute on the same path Parameters.STD_SWOptionActiveOverview_1. The two
        /// boolean arrays here have three elements each, all false, against one element each in the
        /// data logging entry, and the level is 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_1878070516_284169456_1_Attrs()
        {
            // The two boolean arrays have the same length as each other in both dynamic entries of
            // this group, 1 and 1 for data logging and 3 and 3 here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList), new[] { false, false, false }, new[] { false, false, false }),
                new DependencyAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList_GlobalDep), new[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "97998290-dcc6-bbbc-cbb2-de14e3abb0c2", "Heartbeat", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page entry for the first safety settings page at level 1. Its description is a page
        /// reference string ending in a trailing space, passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_1882855566_672705316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_1882855566_672705316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "350942e9-4f36-0de3-16f7-0b2c48e8f0d5", "Safety settings 1", "Tooling Page #62.1 "),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Wizard-response entry for measurement adjustments. As in the reset min./max. wizard, a
        /// level 1 UserLevelValidityAttribute appears both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_WIZARD_RESPONSE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-195e535c612d", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page entry labelled MappingX_1 at user level 1, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1891135670_1292232450_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "7d999991-e6fb-8bc7-d1bc-c9d4b99ab47f", "Mapping 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Foam detection wizard entry, following the same order as the other two wizard factories:
        /// value list, user level, label, user level, each user level element at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_WIZARD_RESPONSE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "3df50005-4a2f-e90d-0ae8-b1c4e17aeaf1", "Foam detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Interface setup page at user level 1, whose description is a page reference string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_1912820136_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "99877a8c-18e6-ccc9-c0bc-d9f9abaa4c46", "Interface", "Tooling Page #4b"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Last factory in this group: a command-style entry labelled DistanceX with the literal
        /// text Distance, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1916908951_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "deaf9490-dfb7-2535-2e0e-396e83458c8b", "Distance", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
