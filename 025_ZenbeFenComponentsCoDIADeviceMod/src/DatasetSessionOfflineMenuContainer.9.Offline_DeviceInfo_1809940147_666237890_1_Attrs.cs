/*
 * Builds the attribute sets that describe each offline menu and page of this device type's offline
 * session. Every method returns a new six-element array with the same parts: a menu-constraint
 * marker, a Menu or Page style, Offline access, the type of the matching MenuItemsList, a
 * resource-backed label, and a user-level validity tied to the shared static
 * _String_Parameters_LocalUserLevel. The methods keep no state of their own and do not call each
 * other, so they can run in any order and any number of times. Each call builds a fresh array, so
 * a caller that changes the returned array does not change what the next caller gets.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Entities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuStructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// OfflineMenuContainer class provides generated datasetsessions data objects for one SoftwareRelease of a DeviceType.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the Device information menu with EnumMenuStyle.Menu and validity level 1. Like
        /// every method here, it pairs its style with the items-list type whose name repeats the
        /// method name minus the Attrs suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1809940147_666237890_1_Attrs()
        {
            // The attribute order here is used by every method in this file: constraint, style,
            // access, value list, label, user level. Keeping new entries in the same order keeps
            // them easy to compare.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1809940147_666237890_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ded78daa-e9d2-9e88-92b3-80f6cebd9673", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// HART output entry; it differs from the Menu builders only in EnumMenuStyle.Page, its
        /// items-list type, and its label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_1822474011_1074285758_1_Attrs()
        {
            // typeof hands over the items-list type itself, not an instance, so no list object is
            // created when this array is built.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "27f2b8b1-f2de-cc80-779b-8bc2d2cfc9c2", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert variant of Device information. It reuses the label key "DeviceInformationX" and
        /// the text "Device information" from Offline_DeviceInfo_..., but has its own GUID and
        /// items-list type, so the two share their visible text and nothing else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1855987574_1980532937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1855987574_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f85529-701a-d6a6-8f88-8dbec0a5bfa4", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert-named diagnostic list built as a Menu. Its label key "DiagnosticsList" and text
        /// also appear in the Page-styled Offline_PageDiagnosticList_..., which carries a different
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1856316655_1980532937_1_Attrs()
        {
            // The last label argument is "no description available" here, as in every Menu-styled
            // method in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1856316655_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0806f51c-6822-d098-cbc4-c001c6d6d2a6", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device check menu; all six attributes follow the common pattern, with validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_1890548116_1980532937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_1890548116_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a8b18add-02fb-e1c1-bb9c-63c8b192b83b", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Safety settings menu. It shares key "SafetySettingsX" and its text with
        /// Offline_SafetySettingsExpert_..., but not the GUID or the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1905436666_115889476_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1905436666_115889476_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d3dde2d2-350a-7d89-9ea2-84e0cbb4a577", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page. Unlike the menus above, the label's last argument is the tag string
        /// "Tooling Page #44" rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1959128201_245636212_1_Attrs()
        {
            // The label's fourth argument "Simulation 1" ends in a number that matches the
            // resource key suffix "_1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1959128201_245636212_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d8da-28ce-b999-9aa1-97bcad8e4c45", "Simulation 1", "Tooling Page #44"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor properties page. Its validity level is 3 rather than 1, the same as the envelope
        /// curve page. The number is handed to UserLevelValidityAttribute together with
        /// _String_Parameters_LocalUserLevel, and nothing in this method compares them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1972441017_1236200777_1_Attrs()
        {
            // Only the first argument of UserLevelValidityAttribute varies across this file (1, 2
            // or 3); the second is always the same static field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "221b161d-6237-0916-062a-f5d8f7aaa6b8", "Sensor properties 1", "Tooling Page #74.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display page at validity level 1, tagged "Tooling Page #50.1" in the label's last
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1989217174_429124375_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1989217174_429124375_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e6e8abc6-fabb-9146-2f37-21684d8f466e", "Display 1", "Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-styled diagnostic list. It has the same key and text as
        /// Offline_DiagnosticListExpert_..., but the style is Page, the GUID differs and no page
        /// tag is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_2002450836_1352483763_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fa272c17-10c1-cbc4-d0c4-83afc9b3b0bd", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Linearization base page. Its label key, text and "Tooling Page #10" tag are identical to
        /// those of Offline_LinPage_BaseExpert_...; only the GUID and the items-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_2006973967_2090235959_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "340e2411-423a-958a-bb8c-ad08f3e0d09e", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert linearization page. Editing the label here leaves the base page's label as it is,
        /// because each method constructs its own ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_2024440161_1716059349_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1628a784-25ed-c7cc-d6be-71c6c9b3b584", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Distance page at level 1, tagged "Tooling Page #59.1", with resource key "DistanceX_1"
        /// matching the text "Distance 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_2031325051_1402755773_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_2031325051_1402755773_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6ab-0ed0-9079-8799-585b5c514a53", "Distance 1", "Tooling Page #59.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mapping page. It is Page-styled but, unlike most pages here, its label ends with "no
        /// description available" instead of a page tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_2050915391_1434791705_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_2050915391_1434791705_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b0bddda3-1009-ceb5-949b-79625c573640", "Mapping", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert safety settings menu; see Offline_SafetySettings_... for the shared key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_2060999450_936406260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1a211617-49d5-c4c4-c0cd-cb12bca2c1c0", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Envelope curve page at validity level 3, one of the two entries in this file with that
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1_Attrs()
        {
            // The label tag "Tooling Page #63.1" and resource key "EnvelopeCurveX_1" are the only
            // per-page strings besides the GUID and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "2320fb13-493e-f9cf-0ce6-890702bde287", "Envelope curve 1", "Tooling Page #63.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two advanced-diagnostics pages, and one of only two methods here at validity
        /// level 2. The pair shares the numeric parts of the method name and the tag "Tooling Page
        /// #102.1". They differ in the trailing _1 or _2, the resource key (XY_1__1 against
        /// XY_2__1), the text and the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "693b6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second advanced-diagnostics page. It names its own items-list type, ending in
        /// _2_MenuItemsList, so changing the first page's list leaves this one alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2_Attrs()
        {
            // Apart from the items-list type and label fields, this array matches the one for the
            // first page, including Page style and level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "693c6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
