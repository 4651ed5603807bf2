/*
 * Builds, for seventeen menus of a CIP online session class, the decorator attribute arrays that
 * describe each menu: a menu constraint marker, a style value, an access value, the type that
 * supplies its item list, a localized label and a user-level gate. Each factory is private and
 * static and creates a new array on every call. Callers therefore never share one instance, and
 * the methods can run in any order. The only state they share is the static
 * _String_Parameters_LocalUserLevel value, which each one passes as the second argument of its
 * UserLevelValidityAttribute. Most menus differ only in style value, item-list type, label and
 * numeric level. One menu uses a dynamic item list tied to a parameter dependency.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

using CoDIA.Extension.Frameworks.EDD.PlugIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DefaultValue;

using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the Management menu: style value 5, access value 0, level 1. The item
        /// list is named through typeof on a nested MenuItemsList type, so the reference to that
        /// type is fixed when the code is compiled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_112686355_1578426915_1_Attrs()
        {
            // The label arguments are, in order: resource set, resource key, GUID string, default
            // text and description. The key "Administration" and the default text also appear in
            // Online_Administration_..._Attrs, but the GUID string there differs. Editing one of
            // these labels does not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Management_112686355_1578426915_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "eef2e5f9-c7d8-9dae-91aa-ceac91185a4e", "Administration", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Settings page with style 2 and level 4, the highest level value used in this class. It
        /// is one of only two menus here that carry NotPrintableAttribute; MessageFormulas is the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_113610788_876692369_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the constraint marker. Every later
            // element is therefore one position further on than in the six-element arrays of the
            // plain menus. A reader that indexes by position instead of by type would pick up
            // different attributes here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_113610788_876692369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "c4becef2-e206-cdd2-c997-e53c1a1a3c47", "Settings", "no description available"),
                new UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Logbook menu, with style 5 and level 3. This is the only menu here with level 3, which
        /// places it between the level-2 menus (Heartbeat results, min/max values) and the level-4
        /// ones (settings, message formulas).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_125366929_1121374773_1_Attrs()
        {
            // This item list is constant, like that of every menu in this class except
            // DisplayExpert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "ccb7abd1-accc-c4c4-dad3-0bd09a7a3a32", "Logbook", "no description available"),
                new UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Has the same shape as AmpSettingsPage: NotPrintable, style 2, access 0 and level 4. Only
        /// the item-list type and the label differ. Both arrays hold seven elements, against six
        /// for a menu without NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_135599564_707666144_1_Attrs()
        {
            // The resource key "MessageFormulas" differs from the default text "Message formulas"
            // by its spacing and capitals. A search by displayed text will not match the key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_135599564_707666144_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "012ed9e6-0810-c6d8-c2a0-a9afac80a8a2", "Message formulas", "no description available"),
                new UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page with style 2 and level 1. Its label description is "Tooling Page #103.1"
        /// rather than "no description available". Only three menus here carry such a description;
        /// Display_2 and MinMaxValuesPage are the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_137980465_1295814155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_137980465_1295814155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f2bbabdb-e101-c4ac-c79c-dda5aa8e80a7", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Style 5 and level 1. The resource key "EventLevel", the default text "Diagnostic
        /// behavior" and the method name all differ. Finding this menu from its on-screen text
        /// means going through the label arguments, not the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_160948226_1560113180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_160948226_1560113180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a08161c-323c-89a0-94a9-e6bbb8cfade8", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only menu here whose item list is declared with DynamicEDDMenuValueListAttribute
        /// rather than the constant variant. It is also the only one with a DependencyAttribute,
        /// which makes its array seven elements long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_163758646_1578426915_1_Attrs()
        {
            // The dynamic list attribute takes two bool arrays of two elements, each set to false.
            // DependencyAttribute pairs the ..._MenuItemsList_GlobalDep type with the single path
            // "Parameters.MDI_ModuleAvailable_4". That path is a plain string the compiler does
            // not check, so renaming the parameter would leave it stale with no build error.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_163758646_1578426915_1_MenuItemsList),new bool[]{ false, false },new bool[]{ false, false }),
                new DependencyAttribute(typeof(Online_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9feebcfa-1315-bd96-aa8a-6f3d331e304a", "Display", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Verification results menu, with style 5 and level 2. It is one of two menus needing
        /// level 2; the other is MinMaxValuesPage, whose style is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_179507835_836922772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9a8a67ab-b9d4-a2b8-3b3b-70fb0709ec0c", "Verification results", "no description available"),
                new UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display 2 page, with style 2 and level 1, described as "Tooling Page #28.2". Its key
        /// "DisplayX_2" extends DisplayExpert's "DisplayX". Even so, the two menus differ in style
        /// (2 versus 5) and in how their item lists are declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_181359254_1335571331_1_Attrs()
        {
            // A six-element array with a constant item list. A dependency added here would need
            // its own DependencyAttribute, as in DisplayExpert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_181359254_1335571331_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f7b9d3be-d9bb-866b-332c-6a3c32473b82", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process variables page, with style 2, level 1 and a constant item list. The resource key
        /// is "ProcessVariables" even though the method name says ProcessValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_198046020_695278998_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_198046020_695278998_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15141a3f-65f3-b4d4-c6d1-13ae8377adb3", "Process variables", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Calibration page, with style 2 and level 1. It is a separate menu from
        /// CalibrationHistory, which has style 5, level 3 and the label Logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_198506918_1121374773_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_198506918_1121374773_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0b7aaf9-c0f2-c5d2-bd9d-c1a89480ad35", "Calibration", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process variable adjustment menu, with style 5 and level 1. Its key
        /// "ProcessVariableAdjustment" is close to but different from ProcessValuesPage's key
        /// "ProcessVariables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bdcbc5ce-a09b-5578-17e2-3e060cea1e35", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Setup menu, with key "SetupX", default text "Setup", style 5 and level 1. Like most
        /// menus here, it has the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_210505520_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_210505520_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2a0-4a04-fb0a-330a06ebf4cf", "Setup", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Communication menu, with style 5, access 0, level 1 and a constant item list. Its array
        /// matches Setup's except for the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_222778906_210505520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_222778906_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "221d20c7-ccfd-88d8-dddc-23d0998595b2", "Communication", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Min/max values page, described as "Tooling Page #101.1". It is the only style-2 menu
        /// here that needs level 2; the other style-2 menus need 1 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_271632169_1257464496_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_271632169_1257464496_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "2e10b6c7-00cd-bcd9-aec4-e08c7480b791", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// External compensation menu, with style 5 and level 1. The method name, resource key and
        /// default text all agree, which is not the case for several other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_280609223_1297705006_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_280609223_1297705006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "37d41e37-432b-fe21-1e2a-915d38bfa394", "External compensation", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second menu labelled "Administration", with style 5 and level 1, the same as Management.
        /// Only the item-list type and the GUID string tell the two arrays apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_281146399_419762797_1_Attrs()
        {
            // The GUID string here differs from the one in Online_Management_..._Attrs. Changing
            // either label's key or text leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_281146399_419762797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8aa05-0409-cecc-a39d-dd9ba485a5ba", "Administration", "no description available"),
                new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
