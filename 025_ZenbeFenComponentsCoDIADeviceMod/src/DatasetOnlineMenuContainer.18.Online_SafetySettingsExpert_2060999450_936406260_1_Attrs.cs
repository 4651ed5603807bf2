/*
 * Each private static method below builds one menu's decorator list as a new array on every call,
 * so the methods share no state and can be called in any order. Most lists follow the same
 * pattern: an EDD menu constraint, a constant style, menu access set to None, a value list bound
 * to a nested MenuItemsList type, a localized label, and a user-level validity entry. Only the
 * Linearization method departs from constant data: it uses a dynamic value list with two flag
 * arrays and a dependency on a device parameter path. Two panel-style methods carry just four
 * attributes, with no label and no user level.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.UnitsAndRanges;
using CoDIA.Extension.Frameworks.DataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DataObjects.ValueReferences;

#pragma warning disable 109 // suppress warning, if new, because defined in base type
#pragma warning disable 169, 612, 1591 // suppress UserLevelValidityAttribute depricated warning and warning for unused or mussing XML member warnings

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the safety settings menu. It is shown as a graphic item with
        /// subitems, draws its entries from the matching MenuItemsList type, and is tied to user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_2060999450_936406260_1_Attrs()
        {
            // The label takes the resource set name, a resource key, an identifier string, a
            // literal label text and a description text. A new label or item list can be added by
            // copying this argument shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGraphicItemWithSubitems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1a270cae-10ed-cbd4-dbca-9bb9cdbdafd0", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the first envelope curve page. This is a static-layout menu
        /// at user level 3, and its description text is a tooling page reference rather than the
        /// placeholder used by most other menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1_Attrs()
        {
            // The menu access is None here as in every method of this class, so none of these
            // menus carry a method-access setting.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuWithStaticLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "00230c17-45f8-17ed-99bf-e0d4ee84b8cf", "Envelope curve 1", "Tooling Page #63.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the first of four advanced diagnostics pages. The four
        /// methods have the same shape and differ only in the item list type, the label key and
        /// text, and the last character of the identifier string (…eea, …eeb, …eec, …eed). All four
        /// use user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuWithStaticLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6e605216-5117-0f29-13f7-28820d0cfeea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The second advanced diagnostics page uses the same static-layout style and level 2. Its
        /// item list type, label key and identifier all end in the same position-2 variant, so a
        /// change to one page's list type must be matched in its label only if the labels should
        /// stay aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuWithStaticLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6e605216-5117-0f29-13f7-28820d0cfeeb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The third advanced diagnostics page follows the same pattern. The key
        /// AdvancedDiagnosticsXY_3__1 and the label text "Advanced diagnostics 3-1" keep the page
        /// number in step with the method's numeric suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuWithStaticLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__1", "6e605216-5117-0f29-13f7-28820d0cfeec", "Advanced diagnostics 3-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The fourth advanced diagnostics page is the last of the group; its identifier ends in
        /// …eed, one step after the third page's …eec.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuWithStaticLayout),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__1", "6e605216-5117-0f29-13f7-28820d0cfeed", "Advanced diagnostics 4-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the Linearization menu. This is the only method here whose
        /// item list is dynamic rather than constant: the two boolean arrays have seven entries
        /// each, are identical, and have only the first entry set to true. The DependencyAttribute
        /// links the item list to the global dependency type and names the parameter path
        /// "Parameters.LE_CstLinType_1", so the list is tied to that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_2090235959_115889476_1_Attrs()
        {
            // The rest of this array matches the constant menus: graphic-item style, access None,
            // the label key "Linearization", and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGraphicItemWithSubitems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_2090235959_115889476_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Online_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "e6e5e1a4-efab-b4a6-9b81-3f6d974e7f9a", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the final page of the foam detection wizard, shown in
        /// method-dialog style. A user-level validity entry with level 1 appears both before and
        /// after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1_Attrs()
        {
            // The items come from the FoamDetectionFinalPage list type, and the label resolves
            // through the "FoamDetection" key in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMethodDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "232dfba8-e9cf-c0b7-bd96-a407cfa1afd0", "Foam detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for page 4 of the foam detection wizard. It has the same
        /// method-dialog layout as the final page, but its label key is FoamDetectionSwitchOutput
        /// and its item list type is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_2099099806_886089757_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMethodDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_2099099806_886089757_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "304d1b3e-7531-fb31-18d4-09e6c4acbbb4", "Foam detection - switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the SIL/WHG confirmation dialog. Unlike the wizard pages, it
        /// carries a single level-1 validity entry placed after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_2100807834_1019313355_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMethodDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_2100807834_1019313355_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fb231b1b-3c38-121a-029e-ccea9b82a5cf", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the switch output menu. It uses graphic-item style at user
        /// level 1, although the method name refers to a pulse/frequency/status output and the
        /// label key is SwitchOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_2103470620_115889476_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGraphicItemWithSubitems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "01203306-6628-bcaf-aa91-a42cfcfbeeef", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the SIL sequence preparation panel, which carries only four
        /// attributes. The method named Online_Wizard_ with the same numeric suffix supplies the
        /// method-dialog variant with a label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_2110974763_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_2110974763_632295780_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Returns the attributes for the wizard form of the SIL sequence preparation, labelled
        /// "Confirmation" through the ConfirmationHead key. It shares the numeric suffix
        /// 2110974763_632295780_1 with the panel method above but binds its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_2110974763_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMethodDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_2110974763_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "0b2cf418-3752-8cc6-b8b8-de15c6a3abc3", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the B2 liquid measurement adjustments panel. Like the SIL
        /// panel, it has only the constraint, style, access and value list entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Returns the attributes for the wizard form of the B2 liquid adjustments, labelled "Test
        /// procedure B". A level-1 validity entry appears both before and after the label,
        /// following the same pattern as the other wizard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleMethodDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "4e6d6200-7a1b-dc01-e5fe-044c3816f4ed", "Test procedure B", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the display module menu at user level 3. The literal label
        /// text ends with a space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_2117636931_1980532937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGraphicItemWithSubitems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_2117636931_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705dba0-c1b7-b1a0-a27d-ad455e735f9e", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Returns the attributes for the HART burst configuration menu. It is shown as a graphic
        /// item with subitems at user level 1, with its entries taken from the HARTBurstConfig
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2125571609_56926409_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGraphicItemWithSubitems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_2125571609_56926409_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "f2efedb4-13b4-7c8b-7b6b-b1d1dedd9616", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    }
}
