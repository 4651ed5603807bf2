/*
 * Builds the decorator attribute sets for the online menus of a partial class derived from
 * CIPOnlineMasterBase, one private static method per menu, each returning a fresh array. Every
 * array opens with an EDDMenuConstraintAttribute and continues with a constant menu style,
 * Read_Write access, a list of menu items given by a nested type, a label drawn from the
 * "DeviceModelResources" set, and a user-level rule. Each user-level rule is checked against the
 * same _String_Parameters_LocalUserLevel member. The methods share no state. Only the display menu
 * gets its item list dynamically, through a dependency on a named parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        /// <summary>
        /// Attribute set for a group-style menu captioned "Administration", limited to the Service
        /// user level, with its items listed by the matching _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_112686355_1578426915_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // changes an element does not affect later callers.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Management_112686355_1578426915_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "eef2e5f9-c7d8-9dae-91aa-ceac91185a4e", "Administration", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Settings" menu; with Expert as its level, this menu differs from the
        /// Service menus in the user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_113610788_876692369_1_Attrs()
        {
            // Along with the message formulas menu, this is one of two sets here that include
            // NotPrintableAttribute. Adding or removing that entry changes only whether this menu
            // is marked not printable; the other entries stay as in the rest of the file.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_AmpSettingsPage_113610788_876692369_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "c4becef2-e206-cdd2-c997-e53c1a1a3c47", "Settings", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Logbook" menu, the only set here that uses the Calibrate user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_125366929_1121374773_1_Attrs()
        {
            // The item list type named in ConstantEDDMenuValueListAttribute follows the same
            // naming as the method, with _Attrs replaced by _MenuItemsList. A rename of one needs
            // the matching rename of the other to keep the pairing easy to trace.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CalibrationHistory_125366929_1121374773_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "ccb7abd1-accc-c4c4-dad3-0bd09a7a3a32", "Logbook", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Calibrate, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Message formulas" menu at Expert level, marked not printable like the
        /// settings menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_135599564_707666144_1_Attrs()
        {
            // The label's resource key "MessageFormulas" and its text "Message formulas" differ
            // only in spacing; both are passed as separate arguments, so changing the visible text
            // does not change the key.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_MessageFormulas_135599564_707666144_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "012ed9e6-0810-c6d8-c2a0-a9afac80a8a2", "Message formulas", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Simulation 3" menu at Service level. Its label carries a description text
        /// where most menus here pass "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_137980465_1295814155_1_Attrs()
        {
            // Entries are listed in the same order as in the other sets: constraint, style,
            // access, item list, label, user level.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage3_137980465_1295814155_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f2bbabdb-e101-c4ac-c79c-dda5aa8e80a7", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style menu whose resource key is "EventLevel" while its text reads "Diagnostic
        /// behavior", so the key cannot be inferred from the caption shown to the user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_160948226_1560113180_1_Attrs()
        {
            // Service level, same as the setup and communication menus.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_EventClassConfiguration_160948226_1560113180_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a08161c-323c-89a0-94a9-e6bbb8cfade8", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Display" menu and the only set in this class whose item list is dynamic
        /// rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_163758646_1578426915_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used
            // elsewhere, taking the item list type plus two bool arrays, each with two false
            // entries. The DependencyAttribute below ties this list to a _GlobalDep type and the
            // path "Parameters.MDI_ModuleAvailable_4". That path is a plain string, so the
            // compiler will not flag it if the parameter is renamed. Removing the dependency while
            // keeping the dynamic list leaves the list with no named trigger.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new DynamicEDDMenuValueListAttribute(typeof( Online_DisplayExpert_163758646_1578426915_1_MenuItemsList ),new bool[] { false,false },new bool[] { false,false }),
                new DependencyAttribute(typeof( Online_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep ),new String[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9feebcfa-1315-bd96-aa8a-6f3d331e304a", "Display", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Verification results" menu restricted to the Specialist level, like the
        /// min/max menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs()
        {
            // Apart from the level, this set has the same entry pattern as the Service-level group
            // menus, so raising or lowering access only means changing the EnumUserLevel value in
            // the last entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_HeartbeatVerificationResultExpert_179507835_836922772_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9a8a67ab-b9d4-a2b8-3b3b-70fb0709ec0c", "Verification results", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Display 2" menu at Service level, with a description text passed to its
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_181359254_1335571331_1_Attrs()
        {
            // This dialog has its own constant item list type, separate from the dynamic list of
            // the group-style "Display" menu above. Its items therefore do not follow the
            // module-available dependency.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Display_2_181359254_1335571331_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f7b9d3be-d9bb-866b-332c-6a3c32473b82", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Process variables" menu, resource key "ProcessVariables", at Service
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_198046020_695278998_1_Attrs()
        {
            // Same pattern as the calibration dialog that follows: Menu_Dialog style, Read_Write
            // access, constant item list, Service level.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_ProcessValuesPage_198046020_695278998_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15141a3f-65f3-b4d4-c6d1-13ae8377adb3", "Process variables", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Calibration" menu at Service level. It is a separate menu from the
        /// Calibrate-level logbook group, even though both method names share the trailing number
        /// 1121374773.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_198506918_1121374773_1_Attrs()
        {
            // The user-level check passes _String_Parameters_LocalUserLevel as the second
            // argument, as in every set here. Changes to that member reach all menus in this file
            // at once.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CalibrationPage_198506918_1121374773_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0b7aaf9-c0f2-c5d2-bd9d-c1a89480ad35", "Calibration", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Process variable adjustment" menu at Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
        {
            // Group style is used here while the process variables page above is a dialog.
            // Switching EnumMenuStyle changes only this entry; the item list type stays the same.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bdcbc5ce-a09b-5578-17e2-3e060cea1e35", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Setup" menu at Service level. Its name includes 210505520, which reappears
        /// as the second number in the communication setup method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_210505520_0_1_Attrs()
        {
            // The resource key is "SetupX" but the text is "Setup", another case where the key and
            // the caption differ.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Setup_210505520_0_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2a0-4a04-fb0a-330a06ebf4cf", "Setup", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Communication" menu at Service level. Its second name number, 210505520,
        /// matches the setup method's first number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_222778906_210505520_1_Attrs()
        {
            // Entries mirror the setup set above except for the item list type and the label
            // arguments.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_CommunicationSetup_222778906_210505520_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "221d20c7-ccfd-88d8-dddc-23d0998595b2", "Communication", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style "Min/max values" menu at Specialist level, with a description text in its
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_271632169_1257464496_1_Attrs()
        {
            // Of the seven dialog-style sets in this class, this is the only one above Expert
            // level. The settings and message formulas dialogs use Expert, and the rest use
            // Service.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_MinMaxValuesPage_271632169_1257464496_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "2e10b6c7-00cd-bcd9-aec4-e08c7480b791", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "External compensation" menu at Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_280609223_1297705006_1_Attrs()
        {
            // Standard six-entry set with a constant item list and no NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_ExternalCompensation_280609223_1297705006_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "37d41e37-432b-fe21-1e2a-915d38bfa394", "External compensation", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style "Administration" menu at Service level. It uses the same resource key and
        /// text as the first set in this class but passes a different identifier string as the
        /// third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_281146399_419762797_1_Attrs()
        {
            // Because both Administration labels share the key "Administration", a change to that
            // resource entry would affect the captions of both menus.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Group),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof( Online_Administration_281146399_419762797_1_MenuItemsList )),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8aa05-0409-cecc-a39d-dd9ba485a5ba", "Administration", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
