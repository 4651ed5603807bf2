/*
 * Supplies the metadata for a set of SILProof parameters in this part of the partial
 * DatasetParameterContainer. Each private static method builds a new array of decorator attributes
 * for one parameter. An array can combine access flags, visibility, a help page name, a default, a
 * value list or range with a matching ConstraintAttribute rule, dependency classes with the names
 * of the parameters they read, a resource-based label and unit, and a user level. No state is
 * shared: every call creates a fresh array and fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Infrastructure;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constant.System;
    using CoDIA.Extension.Frameworks.DataObjects.Constant.System.Enum;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Composite;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The value is picked from PassedFailedUnknown_ENUM16 and checked by
        /// EDDEnumValidationRule. In every enumerated entry in this file, an enum list attribute is
        /// paired with EDDEnumValidationRule in this way. The default 33117 is the same number
        /// given to every PassedFailedUnknown entry here, so changing it in one method leaves the
        /// others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationD_1_Attrs() 
        {
            // The help file name is the parameter name with _1.html appended, so
            // SILProof_MaxToleratedDeviationD_1 gives SILProof_MaxToleratedDeviationD_1_1.html.
            // The label takes a resource set name, a key, a GUID, display text and a description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationD_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "0736100b-5a4c-560e-5537-d0dfcbf8ddfb", "Max. tolerated deviation < +/- 2% ", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This follows the same pattern as the other result page entries (D3, C6 and B6): an empty
        /// help link, the PassedFailedUnknown list with default 33117, and the shared label key and
        /// text "Result". Only the label GUID string differs between them, so the GUID is what
        /// tells these four labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD6_1_Attrs() 
        {
            // Every entry in this file that carries DeviceReadableWritableAttribute(true, false)
            // ends with UserLevelValidityAttribute(1). Every entry without it ends with
            // UserLevelAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c55-4665-435b-54766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The value is picked from PleaseSelectNoYes_ENUM16 with default 451, the same number that
        /// SelectTestProcedure uses with a different enum type. This entry has no
        /// DeviceReadableWritableAttribute and so ends with UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TankContainerGeometryDeviating_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SILProof_TankContainerGeometryDeviating_1_1.html"),
                new ConstantU16DefaultAttribute(451),
                new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_TankContainerGeometryDeviating_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "TankContainerGeometryDeviating", "8293b496-ccbe-c1b5-a16f-084f1d4c7554", "Tank geometry deviating?", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Unlike the other 16-bit enumerated entries, this list comes from
        /// DynamicEDDEnumeratedListAttribute. The name SILProof_SelectTestProcedure_1 appears in
        /// the dependency lists of SetPoint1, SetPoint4, MaxToleratedDeviation4 and
        /// ReadOutputCurrent1, so renaming this parameter means editing those strings as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectTestProcedure_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SILProof_SelectTestProcedure_1_1.html"),
                new ConstantU16DefaultAttribute(451),
                new DynamicEDDEnumeratedListAttribute(typeof(SelectTestProcedure_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_SelectTestProcedure_1_GlobalDep), "SILProof_SelectSILOrWHG_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "4a293326-11c4-f6c9-dad4-dad7dee3dcb3", "Select test procedure", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This hidden float in mA has no default or range attribute of its own. FloatMinMaxRule is
        /// given 1e-005F, that is 0.00001, which is the same value passed to every FloatMinMaxRule
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint4_1_Attrs() 
        {
            // The GlobalDep reads ApproachedLevel4, SelectTestProcedure and SimulationLevel4.
            // ApproachedLevel4's FarValueDep in turn names SetPoint4, so these two parameters
            // refer to each other. The "6.4f" format string is shared by all four float entries
            // here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPoint4_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742043-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_SetPoint4_1_GlobalDep), "SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "SetpointX_4", "daae6a15-9642-6f59-7770-728163857981", "Setpoint 4", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This entry lists the same three dependency names as SetPoint4, but with its own
        /// GlobalDep class. It holds a PassedFailedUnknown value instead of a float, again with
        /// default 33117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation4_1_Attrs() 
        {
            // Its label key MaxToleratedDeviationX_4 extends the MaxToleratedDeviationX key used
            // by the D entry. The display text appends "4" to the same wording.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation4_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_MaxToleratedDeviation4_1_GlobalDep), "SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_4", "f636100b-5a4c-560e-5537-3014cbf8ddfb", "Max. tolerated deviation < +/- 2%  4", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This is the only entry here with a fixed ConstantRangeAttribute, 0F to 25F in mA. It
        /// carries two dependencies: a GlobalDep on ApproachedLevel1, SelectTestProcedure and
        /// SimulationLevel1, and a FarValueDep on MaxToleratedDeviation1 and SetPoint1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent1_1_Attrs() 
        {
            // The dependency strings are parameter names in the same form as the Attrs methods
            // here, for example SILProof_SetPoint1_1. Each DependencyAttribute pairs one class
            // with the list of names it reads.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent1_1_1.html"),
                new ConstantRangeAttribute(0F, 25F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69555e456aab", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_GlobalDep), "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1"),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_FarValueDep), "SILProof_MaxToleratedDeviation1_1", "SILProof_SetPoint1_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_1", "4e3e27eb-fac9-f9e8-f9d5-b3fa9dd5afd6", "Read output current 1", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This result page entry has the same attribute set as D6, D3 and B6; only its label GUID
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageC6_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c54-4665-435b-54766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The default, range and unit all come through Dynamic attributes. The starting range of
        /// -3E+38F to 3E+38F lies just inside the float limit of about 3.4E+38, so it admits nearly
        /// every finite float. The unit uses key "_unit" with text "unit" instead of mA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel4_1_Attrs() 
        {
            // The GlobalDep reads SU_LevelWithConversion_1 and SILProof_ReadOutputCurrent3_1. The
            // FarValueDep reads LE_SimulatValue_1, SILProof_HelpParamUsedForSimulationIssue_1 and
            // SILProof_ReadOutputCurrent4_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SimulationLevel4_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "395f3d64-d59b-687f-2c25-312b23464135", "unit", "UNIT"),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_SimulationLevel4_1_GlobalDep), "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent3_1"),
                new DependencyAttribute(typeof(SILProof_SimulationLevel4_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent4_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_4", "e0f5cbb1-1ac6-e4ea-c3cd-acd69bc7dcc3", "Simulation level 4", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// This is a one-byte bit enumeration from Yes_BIT_ENUM8. Its default is 0, meaning no bits
        /// are set, given through ConstantU8DefaultAttribute. It is checked by
        /// EDDBitEnumValidationRule, which is the bit-list counterpart used here in place of
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel4_1_Attrs() 
        {
            // The GlobalDep reads LocalUserLevel and SILProof_ReadOutputCurrent3_1. The
            // FarValueDep reads SetPoint4 and CO_OutValue_1, which closes the mutual reference
            // with SetPoint4's dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ApproachedLevel4_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_GlobalDep), "LocalUserLevel", "SILProof_ReadOutputCurrent3_1"),
                new DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_FarValueDep), "SILProof_SetPoint4_1", "CO_OutValue_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_4", "e3e1cda7-fec5-dae0-c3cd-acc4a2cac7cd", "Approached level 4?", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// The value comes from NoYes_ENUM16, and its default 32979 appears in no other entry in
        /// this file. The parameter has only a FarValueDep, naming LE_SimulatMode_1,
        /// STD_ResetWriteProtection_1 and SIL_SILState_1, and it uses an empty help link with the
        /// label key "Reset".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_HelpParameterToResetSILWHGProof_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_HelpParameterToResetSILWHGProof_1_FarValueDep), "LE_SimulatMode_1", "STD_ResetWriteProtection_1", "SIL_SILState_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "Reset", "223fae96-e3d5-e7e7-d5d1-b39dccc6fed0", "Reset", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This result page entry matches D6, C6 and B6 except for its label GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD3_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c55-4365-435b-54766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This entry mirrors SetPoint4 for level 1. It has the same attribute kinds, mA unit,
        /// "6.4f" format and 0.00001 FloatMinMaxRule argument. Its dependency names end in 1
        /// instead of 4, and it has its own unit and label GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs() 
        {
            // ReadOutputCurrent1 names this parameter in its FarValueDep, so the two entries stay
            // linked by the string SILProof_SetPoint1_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPoint1_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741d43-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
#pragma warning disable 0618 // Disable warning about using depricated reference
                new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1"),
#pragma warning restore 0618 // Enable warning about using depricated reference
                new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "daab6a12-9642-6f59-7770-728163857981", "Setpoint 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This is the last result page entry. It has the same empty help link, PassedFailedUnknown
        /// list, default 33117 and "Result" label as D6, D3 and C6, told apart only by its GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB6_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c53-4665-435b-54766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
