/*
 * Builds the decorator attribute arrays that describe the online menus of the partial
 * DatasetOnlineMenuContainer class, with one private static factory per menu. Every method creates
 * its attributes in the same order: a menu constraint marker, a constant menu style, read access,
 * a value list bound to a MenuItemsList type, an optional dependency, a resource-backed label and
 * a user level rule. Communication and Output pair a dynamic value list with a DependencyAttribute
 * that names parameter paths, while every other menu uses a constant value list. The methods keep
 * no state of their own and read only the _String_Parameters_LocalUserLevel member, which each
 * passes to its UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::System;
    using global::CoDIA.Infrastructure.RunTimeEnvironment.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DeviceApplicationModules.OnlineModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.AppCase.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Variability;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the output values menu as a read-only window whose entries come from one fixed
        /// MenuItemsList type. Each call creates a new array and new attribute objects, so a caller
        /// that edits the result does not affect what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            // The label takes, in order, the resource set name, the resource key, an identifier
            // string, the default English text and a description. The user level rule takes the
            // number 1 and the shared local user level member. The other methods in this file use
            // the same argument layout.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0ab2bfcd-d8d4-b9e9-d5fa-fdde888ba6cc", "Output values", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the Communication window, one of the two menus in this file whose item list is
        /// dynamic rather than fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // The dynamic value list receives two bool arrays, each with two entries (false, then
            // true), passed by position. The DependencyAttribute after it ties a GlobalDep type to
            // the single path Parameters.CO_OperatingMode_1, so this menu's list is linked to that
            // parameter. The dependency sits between the value list and the label, which keeps the
            // attribute order used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList), new bool[] {
                                    false,
                                    true}, new bool[] {
                                    false,
                                    true}),
                        new DependencyAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CO_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Communication", "a1d3c809-0a0c-c6a4-96a3-a3ae9a96a967", "Communication", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the System window, a read-only WindowStyle menu built from a constant list of
        /// items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            // The same six-attribute layout as the output values menu. Only the list type, the
            // resource key "System" and its default text differ.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "System", "ad444564-6366-263b-2c4c-775d7b567792", "System ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the main electronic temperature window with a constant item list and read
        /// access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // Label key MainElectronicTemperature. The description argument is the same
            // placeholder text used by most menus here.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9a5-fdfe-0924-07ee33de4877", "Main electronic temperature", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first of three totalizer windows. Its three methods differ only in the _1,
        /// _2 or _3 suffix on the list type, the TotalizerX key and the number in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Resource key TotalizerX_1 with default text "Totalizer 1". Changing one totalizer's
            // layout means editing all three methods to keep them matched.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6555-09eb-f825-e0b4898f8309", "Totalizer 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The second totalizer window. It is built exactly like the first, but it binds the _2
        /// item list and the TotalizerX_2 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // The identifier string differs from the first totalizer's, so each totalizer label
            // has its own identifier even though the texts share a pattern.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6555-09eb-f825-e1b4898f8309", "Totalizer 2", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The third totalizer window, using the _3 item list and the TotalizerX_3 resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // The last of the three totalizer arrays. Its order and access match the other two.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6555-09eb-f825-e2b4898f8309", "Totalizer 3", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the process variables window as a read-only menu over a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // Label key ProcessVariables with default text "Process variables".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-3741-0acc-deed-e6dfc38a96d2", "Process variables", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes a device information page. Unlike the window menus above, its style is
        /// VariablePage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            // Uses VariablePage style with read access and a constant list. The label key is
            // DeviceInformationX_3.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1c19eb49-316e-f423-390e-a5765487a3d7", "Device information 3", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes a page under the output values menu. It uses VariablePage style and the
        /// resource key OutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            // OutputX is also the key for the HART output and Output menus further down. Each of
            // those passes its own identifier string and default text.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe3c5", "Output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the event class configuration page. Its label key is EventLevel and its
        /// default text is "Diagnostic behavior".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // A VariablePage with read access and a fixed list type, in the same attribute order
            // as the other methods.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "055e5147-701c-f41a-0021-b790a98d7a08", "Diagnostic behavior", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first display page. It is the only menu in this file whose label gets a
        /// description other than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // The label's last argument is "Tooling Page #50.1" instead of "no description
            // available". Everything else follows the shared page layout.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9d8c-8e72-3b3d35222fa6", "Display 1", "Tooling Page #50.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the HART output window. It uses WindowStyle, although it shares the OutputX
        /// key with the page variant above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            // Constant value list, read access and user level 1, as in the other window menus.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d6e9-e5e4-701e18fe447b", "Output ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the diagnostics page as a read-only VariablePage over a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Label key DiagnosticsX with default text "Diagnostics".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-c0d7-cab8-b2938b969571", "Diagnostics", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the advanced setup page as a read-only VariablePage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // Label key AdvancedSetup. The list type carries the same name stem as this method.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "181417db-db00-83c9-d9d0-d0a18a8481d0", "Advanced setup", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the Output window, the second dynamic menu. Its item list depends on two
        /// parameters instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // Both bool arrays here hold three entries, all false, and are passed by position to
            // the dynamic value list. The DependencyAttribute lists
            // Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance
            // after its GlobalDep type. The label and user level rule come after the dependency,
            // matching Communication.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
                                    false,
                                    false,
                                    false}, new bool[] {
                                    false,
                                    false,
                                    false}),
                        new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b49c4564-6366-263b-2c48-735a73677aa2", "Output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the event logbook page, the last factory in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            // A VariablePage with read access, a constant list, the EventLogbook label and user
            // level 1, in the shared order.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablePage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "aa87b7fe-ddf6-b8d9-d5b9-b994909a87e0", "Event logbook", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
