/*
 * Builds, for each of several SIL proof parameters of DatasetParameterContainer, a new array of
 * decorator attributes that together describe that parameter: its visibility, help page, default,
 * range or enumeration, display format, unit, validation rule, dependencies on other parameters,
 * label and user level. Each private static method takes no input and returns a fresh array on
 * every call, so nothing is shared between calls. Every float parameter here uses the "6.4f"
 * display format and a FloatMinMaxRule constraint with a 1e-05f argument. Dependencies refer to
 * other parameters by plain string names, so renaming a parameter means updating these arrays by
 * hand.
 */
using System.Drawing.Imaging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes a hidden float parameter and is the only method here whose default, range and
        /// unit use the Dynamic attribute variants instead of the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel3_1_Attrs()
        {
            // The range -3e+38f to 3e+38f covers nearly every finite float value (float max is
            // about 3.4e+38), so it barely limits input. The unit refers to the "_unit" resource
            // key rather than the "mA_mA" key used by the current parameters. Two dependency
            // attributes are attached, each with its own dependency type and its own list of
            // parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SimulationLevel3_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "385f3d64-d59b-687f-2c25-312b23464135", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_GlobalDep), new[]{"SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent2_1"}),
                new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_FarValueDep), new[]{"LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent3_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulationLevelX_3", "e0f5cbb1-1ac6-e4ea-c3cd-abd69bc7dcc2", "Simulation level 3", "no description available" ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden one-byte flag whose values come from the Yes_BIT_ENUM8 bit
        /// enumeration, with a constant default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel3_1_Attrs()
        {
            // The bit enumerated list is paired with EDDBitEnumValidationRule, while the plain
            // enumerated lists in this file pair with EDDEnumValidationRule. Keep the list type
            // and its rule matched when editing. The GlobalDep watches LocalUserLevel and a
            // read-output-current parameter. The FarValueDep lists a level-3 set point and
            // CO_OutValue_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ApproachedLevel3_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof (Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_GlobalDep), new[]{"LocalUserLevel", "SILProof_ReadOutputCurrent2_1"}),
                new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_FarValueDep), new[]{"SILProof_SetPoint3_1", "CO_OutValue_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "ApproachedLevelX_3", "e3e1cda7-fec5-dae0-c3cd-abc4a2cac7cc", "Approached level 3?", "no description available" ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a result-page parameter as a 16-bit value over PassedFailedUnknown_ENUM16,
        /// with a constant default of 33117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD2_1_Attrs()
        {
            // The B5, C2, A5 and A2 result-page methods build the same array apart from the label
            // GUID, which differs only in a few hex digits. All five share the "Result" label key,
            // so a change meant for every result page has to be repeated in each method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "Result", "865c5748-9c55-4265-435b-54766d8b969a", "Result", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same structure as SILProof_ResultPageD2_1_Attrs. Only the method name and the label GUID
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB5_1_Attrs()
        {
            // Result pages carry no DependencyAttribute. Like the set points, they use
            // UserLevelValidityAttribute rather than the UserLevelAttribute found on the
            // simulation, approached-level, device-installed and read-current parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "Result", "865c5748-9c53-4565-435b-54766d8b969a", "Result", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same structure as the other result-page methods, with its own label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageC2_1_Attrs()
        {
            // The enumeration type and EDDEnumValidationRule must stay paired here just as in the
            // sibling result pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "Result", "865c5748-9c54-4265-435b-54766d8b969a", "Result", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same structure as the other result-page methods, with its own label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA5_1_Attrs()
        {
            // The default of 33117 and the PassedFailedUnknown_ENUM16 list are repeated on every
            // result page and must be changed together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "Result", "865c5748-9c52-4565-435b-54766d8b969a", "Result", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden float set point in mA with a constant default of 12f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointAbove_1_Attrs()
        {
            // The single GlobalDep lists an approached-level limit, a simulation level value and
            // SILProof_SelectTestProcedure_1. The first two carry the Above suffix, and the
            // selector is shared with SILProof_SetPointBelow_1_Attrs, which mirrors this array
            // with Below names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPointAbove_1_1.html"),
                new ConstantFloatDefaultAttribute(12f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742d46-aaa9-7265-3a54-636512002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SILProof_SetPointAbove_1_GlobalDep), new[]{"SILProof_ApproachedLevelLimitAbove_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "SetpointX", "e4e8de7a-9980-866b-712d-61655f8b7598", "Setpoint", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors SILProof_SetPointAbove_1_Attrs for the Below side, with the same default,
        /// format, unit key and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointBelow_1_Attrs()
        {
            // Only the unit and label GUIDs and the Below-suffixed dependency names differ from
            // the Above version. The "mA_mA" and "SetpointX" keys are shared, so edits to one
            // array usually belong in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPointBelow_1_1.html"),
                new ConstantFloatDefaultAttribute(12f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742e49-a7a2-8465-3a54-636512002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SILProof_SetPointBelow_1_GlobalDep), new[]{"SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "SetpointX", "e4e8de7b-9c7d-7f7d-712d-61655f8b7598", "Setpoint", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same structure as the other result-page methods, with its own label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA2_1_Attrs()
        {
            // The label GUID here differs from SILProof_ResultPageA5_1_Attrs in a single hex
            // digit, so take care when copying between the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute( "DeviceModelResources", "Result", "865c5748-9c52-4265-435b-54766d8b969a", "Result", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a one-byte flag labelled "Device installed?" over Yes_BIT_ENUM8 with default
        /// 0. Unlike SILProof_ApproachedLevel3_1_Attrs, it has no NotVisibleAttribute and only one
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_DeviceInTestContainer_1_Attrs()
        {
            // The dependency list holds only LocalUserLevel, which also appears in the
            // ApproachedLevel3 GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SILProof_DeviceInTestContainer_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof (Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_DeviceInTestContainer_1_GlobalDep), new[]{"LocalUserLevel"}),
                new ConstantLabelAttribute( "DeviceModelResources", "DeviceInstalled", "3ceac379-02fa-edac-e6b3-e4d7d7e8effb", "Device installed?", "no description available" ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a float current reading held to the constant range 0 to 25 in mA. It has no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentD_1_Attrs()
        {
            // This is the only GlobalDep in this file built without a parameter-name array. The
            // FarValueDep names the D maximum tolerated deviation and SILProof_SetPointD_1, whose
            // attributes come from SILProof_SetPointD_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentD_1_1.html"),
                new ConstantRangeAttribute(0f, 25f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69685e456aab", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrentD_1_GlobalDep)),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrentD_1_FarValueDep), new[]{"SILProof_MaxToleratedDeviationD_1", "SILProof_SetPointD_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "ReadOutputCurrentX", "4e3ec7ba-fac9-f9e8-f9d5-b3fab0d5afd6", "Read output current", "no description available" ),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden 16-bit result over Result_ENUM16 rather than the
        /// PassedFailedUnknown_ENUM16 used by the result pages, with the same default of 33117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_AnalogPathTestResult_1_Attrs()
        {
            // This is the only array here with NotPersistentAttribute, and the only label with its
            // own description text. Its GlobalDep depends solely on
            // SILProof_SelectTestProcedure_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_AnalogPathTestResult_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof (Result_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_AnalogPathTestResult_1_GlobalDep), new[]{"SILProof_SelectTestProcedure_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "ResultSelfCheck", "16bba9ba-13da-e1ed-d9b3-d3d9bbd8faeb", "Result self check", "result of analog path test" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the D set point, with the same 12f default, format, unit key and rule as the
        /// Above and Below set points. It has neither NotVisibleAttribute nor any
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointD_1_Attrs()
        {
            // SILProof_ReadOutputCurrentD_1_Attrs names this parameter in its FarValueDep string
            // array, so a rename must be matched there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("SILProof_SetPointD_1_1.html"),
                new ConstantFloatDefaultAttribute(12f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73743043-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute( "DeviceModelResources", "SetpointX", "7b7a6a25-9642-6f59-7770-728163857981", "Setpoint", "no description available" ),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden level-4 current reading, built like
        /// SILProof_ReadOutputCurrentD_1_Attrs with the same 0 to 25 range, "mA_mA" unit key and
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent4_1_Attrs()
        {
            // Unlike the D version, it adds NotVisibleAttribute, and its GlobalDep names the
            // level-4 approached level, the test procedure selector and the level-4 simulation
            // level. Its FarValueDep pairs the level-4 maximum tolerated deviation with
            // SILProof_SetPoint4_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent4_1_1.html"),
                new ConstantRangeAttribute(0f, 25f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69585e456aab", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_GlobalDep), new[]{"SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1"}),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_FarValueDep), new[]{"SILProof_MaxToleratedDeviation4_1", "SILProof_SetPoint4_1"}),
                new ConstantLabelAttribute( "DeviceModelResources", "ReadOutputCurrentX_4", "4e3e27ee-fac9-f9e8-f9d5-b3faa0d5afd6", "Read output current 4", "no description available" ),
                new UserLevelAttribute(1)
            };
        }
    }
}
