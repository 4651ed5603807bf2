/*
 * Builds the attribute arrays that describe a set of offline menus for this device model, one
 * static method per menu. Each call returns a newly created array, so no array is shared between
 * calls. Every array has the same parts: a menu constraint marker, a display or listing style,
 * read-only access, an item list given by a type, a label from the "DeviceModelResources" resource
 * set, and a user-level validity entry that refers to _String_Parameters_LocalUserLevel. The
 * current-output menu is the one case whose items come from a dynamic list tied to a dependency on
 * "Parameters.CurrentOutput_ActInstance" rather than from a constant list.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.WebReferences.DeviceDescriptorWebService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Event;
using CoDIA.Extension.Frameworks.EDDDataObjects.Critters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Event;
using CoDIA.Extension.Frameworks.TypedDataObjects.Attributes;
using CoDIA.Extension.Frameworks.TypedDataObjects.Collections;
using CoDIA.Extension.Frameworks.TypedDataObjects.Framework;
using CoDIA.Extension.Frameworks.TypedDataObjects.Critters;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.WebReferences.LocalLibraryWebService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Icon;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
/// <summary>
/// Menu-structure for DeviceModel HA.11.47.0101.5x4B offline.
/// </summary>
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
  #region Menu Definitions

    /// <summary>
    /// Describes the "Display 2" menu: display style, read-only access, and items taken from the
    /// type Offline_Display_2_1665710045_1202910706_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_Display_2_1665710045_1202910706_1_Attrs()
    {
        // The label takes five strings in this order: resource set, resource key ("DisplayX_2"),
        // an identifier string, the text shown here ("Display 2") and a note ("Tooling Page
        // #28.2"); the user-level entry passes the value 1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2bf-9b88-969c-2a1434332490", "Display 2", "Tooling Page #28.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Data logging" menu in display style, with items from its own MenuItemsList
    /// type and a user-level value of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
    {
        // Its label key "DataLogging" differs from the method name's TrendExpertPage, so searching
        // by name alone will not find the resource key; the note field here carries "Tooling Page
        // #43 + #100".
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cd7c3ae-f8e5-a1d5-cde2-c790a6968cc0", "Data logging", "Tooling Page #43 + #100"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "System units" menu in display style with its own item list and user-level
    /// value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
    {
        // The resource key "SystemUnits" and the text "System units" also appear in
        // Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs; the two labels differ only
        // in their identifier strings, and each menu points at a different item-list type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-faf3-b9d4-e0fb-c57eaba19ad4", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Execution time" menu in listing style rather than display style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
    {
        // The user-level value here is 5, the highest in this group; the other menus pass 1,
        // except the status input menu, which passes 2.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListing),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "18c5c5de-c00f-c2c8-ed05-9a8cac7f81e0", "Execution time", "no description available"),
            new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Device information 1" menu in display style with user-level value 1; its note
    /// reads "Tooling Page #36.1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-344c-0425-40fc-bb7a7baa7ec8", "Device information 1", "Tooling Page #36.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Empty pipe detection" menu in display style, with items from its own
    /// MenuItemsList type and user-level value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85aae150-4f7a-1404-0f3e-daeb1cedf157", "Empty pipe detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Process parameters" menu in display style, with items from its own
    /// MenuItemsList type and user-level value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f507-1040-07351ad2b7f2", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Current output" menu in listing style, the one menu here whose item list is
    /// dynamic rather than constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
    {
        // DynamicEDDMenuValueListAttribute receives the item-list type plus two bool arrays of one
        // element each, both false. The DependencyAttribute next to it names the nested type
        // ending in _GlobalDep and the single path "Parameters.CurrentOutput_ActInstance". Both
        // type names share the same prefix, so renaming one of them without the other breaks the
        // pairing. The label key "CurrentOutputXY" is paired with the text "Current output".
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListing),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
            new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"}),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5662102c-1d44-0e17-023c-f6d1cbb9ce0c", "Current output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes a second "System units" menu in display style with user-level value 1, built from
    /// the item-list type Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
    {
        // It shares the resource key "SystemUnits" with the other system-units menu, so editing
        // that resource entry changes the text shown for both menus.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3747-e1b1-a8c7-a1c6b0ddcc04", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Diagnostic list" menu in listing style with user-level value 1; its resource
    /// key is "DiagnosticsList", with an extra "s" compared with the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_DiagnosticList_1748125528_862378087_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListing),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "104841d9-cee2-bada-e700-a48e98878fb7", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the menu shown as "Process variables" (key "ProcessVariables"), although the
    /// method name says ProcessValuesPage; display style, user-level value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f45-ef46-a505-cfb8caa385b3", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Simulation 2" menu in display style with user-level value 1; its note reads
    /// "Tooling Page #103.1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "3430301b-3e13-f801-d3d7-a6a2b1cdc5d8", "Simulation 2", "Tooling Page #103.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Status input" menu in listing style, with the label key "StatusInput"
    /// although the method name says StateInputExpert.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_StateInputExpert_1761517460_791339652_1_Attrs()
    {
        // The user-level value 2 sets this menu apart from the value 1 used by most menus in this
        // group.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListing),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f7d0c7bb-cdd1-bbe4-cb18-e2c5889893d2", "Status input", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the menu whose label key is "EventLevel" and whose text is "Diagnostic behavior";
    /// it uses listing style and user-level value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListing),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-420a-fca1-9ccb-978bdb9bd608", "Diagnostic behavior", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the first pulse-frequency-switch output menu; the method name ends in _1 and the
    /// label key in "_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
    {
        // The identifier string here and the one in the _2 variant below are distinct values; each
        // menu also points at its own item-list type, so the two outputs keep separate item lists.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "b468af71-d1be-9e7f-a3ac-7d77767070a2", "Pulse-Frequency-Switch output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the second pulse-frequency-switch output menu; apart from the _2 item-list type,
    /// the "PulseFrequencySwitchOutput_2" key, its identifier and its text, it matches the _1
    /// variant attribute for attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "b568af71-d1be-9e7f-a3ac-7d77767070a2", "Pulse-Frequency-Switch output 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Describes the "Frequency output" menu in display style, with items from its own
    /// MenuItemsList type and user-level value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplay),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "133e2e32-2226-fa0f-181b-d09cddccd4e8", "Frequency output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

  #endregion
}
}
