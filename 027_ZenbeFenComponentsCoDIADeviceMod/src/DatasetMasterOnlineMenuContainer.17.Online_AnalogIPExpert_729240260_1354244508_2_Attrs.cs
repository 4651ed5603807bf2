/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, a set of private static
 * factories that each return the decorator-attribute array describing one online menu or menu
 * page. Every call allocates a new array and new attribute objects, so a caller can keep or change
 * a result without affecting later calls. Most arrays have the same shape: a menu constraint
 * marker, a style and an access value given as cast enum numbers, a menu item list type named
 * through typeof, a resource-backed label, and a user-level gate checked against the class member
 * _String_Parameters_LocalUserLevel. The factories that depart from this shape use dynamic labels,
 * dependencies or sequences, and are noted where they occur.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Conditions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Functionals;
    using global::CoDIA.Extension.Frameworks.DataObjects.Gates;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDMethodRunnerIF;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.SpecialDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.General;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns six attributes: the "Page1" label key in the "DeviceModelResources" table, with
        /// "Page 1" and "no description available" passed alongside it, style number 2, and a
        /// user-level value of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_2_Attrs()
        {
            // Each array in this file puts EDDMenuConstraintAttribute first, and every array with
            // a user-level gate puts it last, so new entries should follow that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-384c3e1e7983", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Matches the layout above except for style number 5 and label key "LRCX_1". Its _2 twin
        /// below differs only in its menu item list type, label key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_735277665_994619772_1_Attrs()
        {
            // Online_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList is this menu's only
            // link to its items, because the value list attribute names the type directly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LRCX_1", "bfb0a8ae-f8cc-aad0-aa7a-286c583c4561", "LRC 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second LevelReferenceCheckX menu, with label key "LRCX_2" and text "LRC 2". Keep it in
        /// step with the _1 factory if either one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_735277665_994619772_2_Attrs()
        {
            // Names the _2 item list. Swapping in the _1 type would give both menus the same item
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LRCX_2", "bfb0a8ae-f8cc-aad0-aa7b-286c583c4561", "LRC 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Adds NotPrintableAttribute, which gives seven entries instead of six, and passes 3 to
        /// UserLevelValidityAttribute where most factories here pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs()
        {
            // NotPrintableAttribute comes right after the constraint marker and before the style,
            // the same position used in every other array here that has it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f9230bf1-2adb-cfba-d4a5-dcbff1be98a4", "MB diagnostics", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standard six-entry layout with style number 5 and the "System" label key, gated with
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_741355607_499414461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_741355607_499414461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "4b4a4542-757b-6b83-7557-6f9af1d9daf6", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Style number 7 appears only in this factory. The array is also marked
        /// NotPrintableAttribute, which gives seven entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MakeHighTable_752403112_364257659_1_Attrs()
        {
            // The label key "DrumCalibration" resolves in the same resource table as the other
            // labels, and its text "Drum calibration" is passed with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MakeHighTable_752403112_364257659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f3bed1ab-e3ac-a498-9e65-aadc8539759a", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Has no resource key or UserLevelValidityAttribute. Its label is a DynamicLabelAttribute
        /// bound to the parameter path "Parameters.IOM_SlotNumber_2", so this array has no
        /// user-level entry at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2_756345141_2006750475_1_Attrs()
        {
            // The DependencyAttribute and the DynamicLabelAttribute name the same path as separate
            // string literals, and nothing in the code ties them together. Renaming the parameter
            // means changing both strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new DependencyAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_2" }),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2")
            };
        }

        /// <summary>
        /// First page of the CIModbus_Config menu, with style number 2 and the "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_1_Attrs()
        {
            // The _1 and _2 factories share the label key and identifier string and differ only in
            // the item list type they name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-317763374482", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second CIModbus_Config page. Apart from its _2 item list type it is identical to the
        /// factory above, so a label change must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_2_Attrs()
        {
            // Both pages show the label "Page 1", because this array uses the same key and text as
            // the _1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-317763374482", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only factory here that builds local arrays before returning. It passes 2 to
        /// UserLevelValidityAttribute and uses style number 6, and its array has eight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupReferenceCalibration2_776107197_992269667_1_Attrs()
        {
            // Passes five parameter paths, together with the SequenceDep type and the container
            // name, to SequenceDependencyAttribute.
            string[] sequenceParameters = new string[]
            {
                "Parameters.SMS_ReferenceCalibration2_1",
                "Parameters.SensorModuleServo_ActInstance",
                "Parameters.SMS_SetReferencePosition_1",
                "Parameters.SMS_ReferencePosition_1",
                "Parameters.SMS_CalibrationStatus_1"
            };
            // Holds the same five paths as sequenceParameters but is a separate array instance, so
            // editing one list leaves the other unchanged. Both must be updated if the parameter
            // set changes.
            string[] printableParameters = new string[]
            {
                "Parameters.SMS_ReferenceCalibration2_1",
                "Parameters.SensorModuleServo_ActInstance",
                "Parameters.SMS_SetReferencePosition_1",
                "Parameters.SMS_ReferencePosition_1",
                "Parameters.SMS_CalibrationStatus_1"
            };
            // The container name string appears in both SequenceDependencyAttribute and
            // DynamicEDDMenuValueListAttribute. This array uses the dynamic value list attribute,
            // which takes that name plus the item list type, instead of the constant one used
            // elsewhere. The two names are identical, but they are plain literals with nothing to
            // keep them in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)6),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new SequenceDependencyAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep), sequenceParameters),
                new DependencyAttribute(typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep), printableParameters),
                new DynamicEDDMenuValueListAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "30160ec4-3d2e-0d06-1f10-2a6b6948b8ec", "Reference calibration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Marked NotPrintableAttribute and passes 5 to UserLevelValidityAttribute, the highest
        /// user-level number in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityProfileSimulation_783056311_2128910340_1_Attrs()
        {
            // Apart from the user-level number, the layout matches the MB diagnostics factory:
            // seven entries with style number 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "742d1ff6-471a-13f4-2b0d-559151502143", "Density profile simulation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First page of the CIModbusGPValuesExpert menu, with the standard six-entry layout, style
        /// number 2 and the "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
        {
            // This array and the _2 array share the label key and identifier string, so only the
            // item list type tells them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d8d36221284e", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second page of the same menu. Apart from naming the _2 item list type, it is identical
        /// to the factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
        {
            // Any edit to the label, style or user-level value here should normally be repeated in
            // the _1 factory to keep the pages consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d8d36221284e", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Standard layout with style number 5, the label key "TankValues" and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankValuesExpert_801959107_499414461_1_Attrs()
        {
            // Online_TankValuesExpert_801959107_499414461_1_MenuItemsList supplies the items. This
            // factory adds no dependency or dynamic label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpert_801959107_499414461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TankValues", "e6e7e4e9-0fdd-a0b3-977b-2f6e673c4667", "Tank values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First page of the CIV1_Config menu, with style number 2 and the "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_1_Attrs()
        {
            // This array and the _2 array share the label key and identifier string, and they
            // differ only in the item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-139c7c68728f", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second CIV1_Config page. Apart from its _2 item list type it is identical to the factory
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_2_Attrs()
        {
            // Uses the same style, access and user-level values as the _1 page, so both pages are
            // gated the same way.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-139c7c68728f", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Single-page CIModbusDiscreteSelectorExpert menu with style number 2, the "Page1" key and
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
        {
            // Has no _2 counterpart in this file, so its item list type is the only one tied to
            // this identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-ace8d85ee2f6", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
