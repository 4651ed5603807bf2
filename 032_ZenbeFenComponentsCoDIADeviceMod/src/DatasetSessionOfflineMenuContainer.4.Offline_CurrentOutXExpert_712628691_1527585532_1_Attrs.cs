/*
 * Builds the decorator attribute lists that describe a set of offline menus in a HART offline
 * session, one private static factory method per menu. Every list holds the same kinds of entry in
 * the same order: an EDDMenuConstraintAttribute marker, a fixed menu style, read access, the type
 * that supplies the menu's items, a label, and a user-level number paired with
 * _String_Parameters_LocalUserLevel. A menu whose item list is constant names its list type in a
 * ConstantEDDMenuValueListAttribute. A menu whose item list is dynamic instead gets a
 * DynamicEDDMenuValueListAttribute plus a DependencyAttribute that names a matching _GlobalDep
 * type and the parameter paths it depends on. None of the methods reads or writes any field of the
 * class, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling.ErrorTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.FDIPackage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ProtocolSpecific.HART;
using CoDIA.Services.Configuration;
using CoDIA.Services.ParameterTypes;
using CoDIA.Services.ParameterTypes.Parameters;
using CoDIA.Services.ParameterTypes.Parameters.ValueListItems;
using CoDIA.Services.ParameterTypes.ValueListItems;
using CoDIA.Services.ServiceBase;
using CoDIA.Services.ServiceBase.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Offline data model container class.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Builds the "Current output 1" menu with a dynamic item list. It is the only menu here
        /// whose two flag arrays have length two; the others with a dynamic list use length one.
        /// new bool[2] leaves both entries false. The dependency names a single path,
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes or reorders the returned array leaves later calls unaffected.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList), new bool[2], new bool[2]),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
             new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "58f6ed7a-2d0c-ddc9-cda1-99abd1d4a9c3", "Current output 1", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the sensor adjustment menu with a dynamic item list and one-element, all-false
        /// flag arrays. Its DependencyAttribute lists two paths, Parameters.THM_InsituEnabled_1 and
        /// Parameters.THM_SensorType_1, and it is the only menu here that depends on THM
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // The dependency paths are plain strings, so the compiler does not check them; a
            // renamed parameter has to be updated here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList), new bool[1], new bool[1]),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList_GlobalDep), "Parameters.THM_InsituEnabled_1", "Parameters.THM_SensorType_1"),
             new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46293f5b-5246-0ad8-45c1-bb1511c6b987", "Sensor adjustment", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a diagnostics menu in group style with a constant item list and no dependency.
        /// Its label key, DiagnosticsX, is also used by Offline_Diagnostics_862378087_0_1_Attrs,
        /// but the two labels carry different identifier strings, so the key alone does not tell
        /// them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // Because the item list is constant, no DependencyAttribute follows the value-list
            // entry, and the array has six entries instead of seven.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_GROUP),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "391d064b-e8cb-9fb7-91bb-ad00f3cbc9b7", "Diagnostics ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the diagnostic list menu in group style with a constant item list, the user level
        /// set to 1 and no parameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_GROUP),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2b253759-0bc1-cbc4-d0c4-83b3c8b9adb7", "Diagnostic list", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a current output menu in group style with a constant list. It shares the label
        /// key CurrentOutputXY and its default text with
        /// Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs, which uses the
        /// basic online style and a dynamic list instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_853626840_859102653_1_Attrs()
        {
            // Its second number, 859102653, is the first number in the name of the dynamic current
            // output menu further down. The match in names changes nothing about how either array
            // is built.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_GROUP),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_853626840_859102653_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5160476e-756d-0fe1-1ffc-f34e3bea22da", "Current output ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the HART output menu in the basic online style with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "03c1c3ea-ecd8-a274-0d1b-09488b73636b", "HART output ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a current output menu whose dynamic item list depends on
        /// Parameters.STD_SWOptionActiveOverview_1. That is the same single path used by
        /// Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs, although each names its own
        /// _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs()
        {
            // The one-element flag arrays are all false. The DependencyAttribute sits straight
            // after the dynamic value-list entry, as it does in every dynamic menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList), new bool[1], new bool[1]),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
             new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "6d2e4a6e-8264-020b-f802-f94939061e07", "Current output ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the basic online diagnostics menu with a constant list. It has the same label key
        /// and default text as the group-style
        /// Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs, but its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f5867c73-a775-6245-645f-54a69a938980", "Diagnostics ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the application menu in the basic online style with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "Application", "1aede5d8-dad9-9686-a834-215e4a77677d", "Application", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the totalizer menu in the basic online style with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5018bded-f1ab-a1c8-c5e7-b805cbbfd8a2", "Totalizer ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the reference values menu in group style with a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_GROUP),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "2b183750-5a04-9bb8-c6c0-b4cdbbb8ad93", "Reference values ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the pulse-frequency-switch output menu with a dynamic list. At three paths, its
        /// dependency is the largest here: Parameters.STD_SWOptionActiveOverview_1,
        /// Parameters.PFS_OperatingMode_1 and Parameters.PFS_FrequencyInputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs()
        {
            // Adding or removing a path means editing only the string arguments of
            // DependencyAttribute; the flag arrays keep length one here no matter how many paths
            // are listed.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList), new bool[1], new bool[1]),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1"),
             new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "93c19bdc-dad3-764a-9066-6fc228fe2d25", "Pulse-Frequency-Switch output ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the low flow cut off menu in the basic online style with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "faf1faef-14d1-a163-aab1-6acbbd632b78", "Low flow cut off", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the system values menu in the basic online style with a constant list. Its
        /// UserLevelValidityAttribute takes 3 instead of the 1 used by most menus here; only this
        /// menu and Offline_ModuleMainboard_984944385_2062307054_1_Attrs pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "e8b0c8e7-141b-d1d9-e6cf-7cc2c0b5adb6", "System values", "no description available"),
             new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the mainboard module menu with a constant item list and user level 3, the same
        /// level as the system values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_ONLINE_BASIC),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "41d4d914-1f0b-c484-808b-8ed2aeaaa4b4", "Mainboard module", "no description available"),
             new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a second pulse-frequency-switch output menu, with the same label key and default
        /// text as Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs. This one
        /// uses group style and a constant list, so it has no dependency on the PFS parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs()
        {
            // The second number in this method's name, 924104956, is the first number of the
            // dynamic pulse-frequency-switch menu above. Both methods still build entirely
            // separate arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
             new EDDMenuConstraintAttribute(),
             new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STD_MENU_STYLE_GROUP),
             new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.STD_MENU_ACCESS_STD_READ),
             new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList)),
             new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "e4a4cbc2-e6ac-7d7d-7872-6e3c33f94405", "Pulse-Frequency-Switch output ", "no description available"),
             new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

    }
}
