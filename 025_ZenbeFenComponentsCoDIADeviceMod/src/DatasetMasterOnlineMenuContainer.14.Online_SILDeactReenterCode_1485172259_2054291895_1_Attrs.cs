/*
 * Supplies part of the partial DatasetMasterOnlineMenuContainer class: private static factories
 * that each build a new array of decorator attributes describing one online menu entry. Every
 * array opens with an EDDMenuConstraintAttribute, then fixes a menu style and read-only access,
 * names a matching MenuItemsList type for the entry's contents, and attaches a label drawn from
 * the DeviceModelResources table. Most entries also carry a UserLevelValidityAttribute that reads
 * the static _String_Parameters_LocalUserLevel, the only shared state these factories touch. The
 * factories do not call one another, so each can be changed alone, and one display entry differs
 * by using a dynamic item list tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{

    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Helper.ValidatorHelper;
    using global::CoDIA.Extension.BasicDataTypes.EDDPrimitiveDataTypes;
    using global::CoDIA.Extension.DataTypes.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.ProtocolDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.ProtocolDecorators.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets.Protocol;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements.Records;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements.Variables.Derived;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements.Variables.Local;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Miscellaneous;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.WirelessHART.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.ExtendedDataDescription.Schema;
    using global::CoDIA.Extension.EDDDataTypes;
    ///<summary>
    /// The ContainerType used for Online/Offline menu structure
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The MenuVariableItem DeactivateSILWHG
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1485172259_2054291895_1_Attrs()
        {
            // Uses the MethodOrReference style, one of four styles in this file alongside SubMenu,
            // ManualSubMenu and DynamicRecordVariableItem. The label arguments run in a fixed
            // order: resource table, resource key, a GUID string, default text, then description.
            // Each call returns a freshly allocated array, so no caller can alter the attributes
            // another caller received.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOrReference),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SILDeactReenterCode_1485172259_2054291895_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "051bf223-cbf0-adab-a57e-9dc7da8a93a2", "Deactivate SIL/WHG", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Advanced diagnostics 1-2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_1_Attrs()
        {
            // First of four sibling pages that share the ManualSubMenu style, level argument 2 and
            // the description text Tooling Page #102.2. They differ only in the _1 to _4 suffix,
            // which appears in both the method name and the MenuItemsList type, and in the
            // resource key, GUID string and label text. Nothing here checks that these suffixes
            // and keys agree, so adding or renaming a page means keeping all of them in step by
            // hand.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdvancedDiagnosticsPage2_1486847370_1018871595_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6e605316-5117-0f29-13f7-28820e0cfeea", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Advanced diagnostics 2-2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2_Attrs()
        {
            // Second sibling page, built from the same attribute sequence as the first but with
            // the _2 list type and the AdvancedDiagnosticsXY_2__2 key. The label text reads 2-2
            // while the description stays the shared string, so editing one label leaves the
            // others and the common description untouched.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6e605316-5117-0f29-13f7-28820e0cfeeb", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Advanced diagnostics 3-2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_3_Attrs()
        {
            // Third sibling page; from the second only the list type, resource key, GUID string
            // and label text change. Its level argument of 2 matches the other three pages, which
            // keeps the whole group under the same user-level gate.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdvancedDiagnosticsPage2_1486847370_1018871595_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__2", "6e605316-5117-0f29-13f7-28820e0cfeec", "Advanced diagnostics 3-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Advanced diagnostics 4-2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_4_Attrs()
        {
            // Fourth and last page of the group. Each array holds its own
            // UserLevelValidityAttribute instance, so changing the level argument here alone would
            // gate this page differently from its three siblings.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdvancedDiagnosticsPage2_1486847370_1018871595_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__2", "6e605316-5117-0f29-13f7-28820e0cfeed", "Advanced diagnostics 4-2", "Tooling Page #102.2"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Administration
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1498634039_423663482_1_Attrs()
        {
            // Uses SubMenu rather than ManualSubMenu, the same style given to the Echo tracking
            // and Display entries in this file. Its level argument is 1, unlike the diagnostics
            // pages above, and its description is the placeholder text no description available.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdministrationExpert_1498634039_423663482_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Administration", "1f2cb0ae-fdde-d5df-d9b4-a6e7d7aaadd3", "Administration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem SIL/WHG confirmation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILMediumGroupConfirm_1499368009_1019313355_1_Attrs()
        {
            // Shares the MethodOrReference style with the SIL/WHG deactivation entry, and like it
            // uses level argument 1 and the placeholder description. Its list type carries the
            // same name stem as the method, minus the _Attrs suffix, which is how every factory
            // here is paired with its item list.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOrReference),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SILMediumGroupConfirm_1499368009_1019313355_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "1c3121e3-5d53-1104-99a7-a1afa6ae90ce", "SIL/WHG confirmation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Level 2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1501211193_504594392_1_Attrs()
        {
            // The methods are independent static members, so their order in the file has no
            // effect; Level 2 appears here before Level 1. Its description Tooling Page #55.2
            // pairs with #55.1 on the next entry, and both use ManualSubMenu with level argument
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_LevelExpertPage2_1501211193_504594392_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "aedcedd4-e2cc-986f-271f-147a613f4696", "Level 2", "Tooling Page #55.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Level 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1507772761_504594392_1_Attrs()
        {
            // Companion to the Level 2 entry. Its resource key LevelX_1 differs from LevelX_2 only
            // in the final digit, so a change to the resource table must keep both keys distinct
            // for the two labels to resolve separately.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_LevelExpertPage1_1507772761_504594392_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "aedcedd4-e1cc-986e-271f-147a613f4696", "Level 1", "Tooling Page #55.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Echo tracking
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_1507832520_936406260_1_Attrs()
        {
            // A SubMenu entry with level argument 1 and the placeholder description. Its attribute
            // order matches the standard layout: constraint, style, access, item list, label, then
            // user-level validity last.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_EchoTracking_1507832520_936406260_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "cde7aaa0-e5ab-a09c-2f08-388e666f73a0", "Echo tracking", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Device information
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1510771287_1855987574_1_Attrs()
        {
            // Follows the standard layout with ManualSubMenu and level argument 1. The record
            // entry that follows shares the 1510771287 number in its name, while its own list type
            // stays separate from this page's.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decc-da8e-a7a8-9f8b-9fadd7a4dfc5", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuRecord Extended order code %1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_Attrs()
        {
            // The only factory in this file whose array omits a UserLevelValidityAttribute, so it
            // holds five entries instead of six and does not read
            // _String_Parameters_LocalUserLevel. Its DynamicRecordVariableItem style is used
            // nowhere else here. The default label text contains the token @1 and the description
            // is Record.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRecordVariableItem),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// The MenuVariableItem Display
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1511046746_115889476_1_Attrs()
        {
            // The only entry whose item list is dynamic: DynamicEDDMenuValueListAttribute takes
            // the list type plus two Boolean arrays, each holding two values, false then true. A
            // DependencyAttribute follows and names a separate type ending in _GlobalDep together
            // with one parameter path, Parameters.MDI_ModuleAvailable_4. The list type and the
            // dependency type share a name stem, so renaming one means renaming the other and
            // updating both references here.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_DisplaySetup_1511046746_115889476_1_MenuItemsList), new Boolean[] {
                        false,
                        true}, new Boolean[] {
                        false,
                        true}),
            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eed6ba93-7945-4043-3221-2da6556f89a8", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Configuration backup display
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1_Attrs()
        {
            // ManualSubMenu entry with level argument 2, the same level as the advanced
            // diagnostics pages and the input simulation page. Its description Tooling Page #51 is
            // unique in this file, and its list type follows the usual pairing by name stem.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c7ca629d-b394-936b-59ec-195b11f6522b", "Configuration backup display", "Tooling Page #51"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuRecord Check output / signal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1513759680_369684652_1_Attrs()
        {
            // A MethodOrReference entry whose summary calls it a MenuRecord while its style
            // matches the other method entries. Its label uses resource key CheckOutputSignal with
            // the placeholder description. The level arguments in this array are all 1.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOrReference),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_AdditionalSettings4c_1513759680_369684652_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "17272534-62d9-db92-c5a0-a7e7d5adba9d", "Check output / signal", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuVariableItem Input simulation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1566266952_245636212_1_Attrs()
        {
            // ManualSubMenu entry with level argument 2, grouping it by level with the
            // configuration backup display and the advanced diagnostics pages rather than with the
            // level-1 entries. Its resource key SimulationInput differs from the method name stem,
            // so the key cannot be derived from the method name.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualSubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SimulationPage4_1566266952_245636212_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "dceaeaaa-05c2-a5a8-a766-9be4cdb66f66", "Input simulation", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The MenuRecord Test procedure A - MIN monitoring
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1_Attrs()
        {
            // Last factory in the file, a MethodOrReference entry with level arguments of 1 and
            // resource key TestProcedureXMINMonitoring_A. Like every array here it is built on
            // each call and ends with a UserLevelValidityAttribute that reads
            // _String_Parameters_LocalUserLevel, which must therefore be static or constant for
            // these static methods to compile.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOrReference),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "8268edf0-5bee-eb45-2c14-524833ed1046", "Test procedure A - MIN monitoring", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
