/*
 * Builds the attribute sets that describe eighteen entries of an offline device-model menu, one
 * private static method per entry, each returning a newly allocated array so callers never share
 * or alter another call's result. Every array holds six decorators in the same order: a menu
 * constraint marker, a constant menu style (Group or EndMenu), ReadWrite access, the type of the
 * entry's menu items list, a label built from five strings, and a user-level validity rule. The
 * only cross-member state is the static _String_Parameters_LocalUserLevel, which every validity
 * rule references. Entries differ only in style, list type, label strings and the first validity
 * argument.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {

        /// <summary>
        /// The six decorators keep a fixed order across all eighteen builders: constraint, style,
        /// access, items list, label, user-level validity. Keeping that order when adding an entry
        /// keeps any position-based consumer consistent. This entry uses Group style and passes 4
        /// as the first validity argument, the same value as the Totalizer page, Process variables,
        /// Formulas and Predefined entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b3a5cef5-d511-efcb-d6c1-caaba19c963f", "Supervision", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style entry whose label key is TotalizerX with display text Totalizer, while the
        /// three counter entries below use keys TotalizerX_1 to TotalizerX_3. Its validity argument
        /// is 4, unlike the 1 passed by those counters, so the group and its counters are not bound
        /// to the same user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1e0f335d-614d-5e33-0b24-481008fa91a1", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three near-identical counter builders whose names end in _1, _2 and _3. Each
        /// suffix selects a matching items list type and label key; for example, suffix 1 pairs
        /// Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList with key TotalizerX_1
        /// and text Totalizer 1. Style is EndMenu and the validity argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67486435-224f-150d-faeb-0bae7d9fc7c9", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same shape as the _1 counter. Only the list type, the label key TotalizerX_2, its
        /// identifier string and the display text Totalizer 2 change. Changing the style or
        /// validity level of one counter without the others would make the three totalizer entries
        /// behave differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67486435-224f-150d-faeb-0cae7d9fc7c9", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third counter builder, following the _1 and _2 pattern with key TotalizerX_3 and text
        /// Totalizer 3. Its label identifier must stay distinct from the other two counters'
        /// identifiers, which differ from each other in a single character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67486435-224f-150d-faeb-0dae7d9fc7c9", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// EndMenu entry with validity argument 1. The label key LowFlowCutoff and the items list
        /// type are the only parts tying this entry to its own content; the constraint, access and
        /// validity decorators are the same as in the other level-1 EndMenu builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "31f92b27-c5a1-eab7-d4c9-dbd0a39f62ae", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// One of two entries that pass 3 as the first validity argument; the other is the
        /// mainboard module entry. Everything else follows the EndMenu pattern, with the label key
        /// ModbusCompatibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusCompatibility", "2f241ee9-0037-29fc-0403-3205381a3939", "Modbus compatibility", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// EndMenu entry with validity argument 4. Its label key, ProcessVariables, is a different
        /// key from the ProcessVariableAdjustment key used by the two adjustment entries further
        /// down, so renaming either resource does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "9070be4d-6b57-4f42-3ef5-29e01902f204", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only builder that passes 5 as the first validity argument; every other entry uses a
        /// value from 1 to 4. It is also a Group-style entry, with the label key DebugInfo.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugInfoPage_980243873_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "a4b2c299-bcc2-e48b-bcb5-0acb7e957f9e", "Debug info", "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// EndMenu entry sharing validity argument 3 with the Modbus compatibility entry. Its label
        /// display text, Mainboard module, differs in word order from its key ModuleMainboard, so
        /// the key and text must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0b1e3218-0d1b-27fd-b7a8-00dbdcc28384", "Mainboard module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This builder and the ProcessAdjustmentPage builder below share the label key
        /// ProcessVariableAdjustment and the display text Process variable adjustment. They differ
        /// in label identifier, items list type and style: this one uses EndMenu and the other uses
        /// Group. Changing the shared key or text affects both entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "877f9dbc-d6c8-bcb7-9f5d-8979110dc704", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group counterpart of the EndMenu adjustment entry above. Both pass validity argument 1
        /// and both use the same label key and text. Their separate identifier strings and list
        /// types keep the two entries distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c4aec8d3-9e67-8508-09f2-3f0f07061837", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group entry with validity argument 4 and label key Formulas. The Predefined entry below
        /// also uses Group style with argument 4, so both entries take the same style and validity
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e0c009fe-e711-e18d-9c1c-663a37271c37", "Formulas", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group entry with validity argument 1. Its label display text ends with a trailing space,
        /// so any code that compares or trims label text will treat it differently from the key
        /// TorsionOscillationDamping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "61601c2a-2a35-1d08-f000-6e233d2d0013", "Torsion oscillation damping ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The last EndMenu entry, using validity argument 1 and label key SystemUnits. Like every
        /// builder, it returns a new array on each call, so attributes from one call can be changed
        /// without altering later results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EndMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "210f2a2f-1b41-afa4-a063-07c8e1dcdad5", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group entry with the label key Predefined and validity argument 4. Its items list type
        /// is the only decorator that distinguishes this entry's content from the Formulas entry's
        /// content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Predefined", "3a102b1c-1ecb-af8b-738b-01c2eac8b4e2", "Predefined", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group entry with validity argument 1 and label key ExternalCompensation. Apart from the
        /// list type and label, its decorators match those of the torsion oscillation damping
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "9ca1a0d1-c5cd-2b07-f4fb-0f1b19f9f118", "External compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only builder that passes 2 as the first validity argument. It is a Group entry
        /// labelled TemperatureCompensation. As with every entry, _String_Parameters_LocalUserLevel
        /// is passed as the second validity argument, so all eighteen entries reference that same
        /// static member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2814185c-1e20-fb67-7d5e-ab4c8a6952b3", "Temperature compensation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
