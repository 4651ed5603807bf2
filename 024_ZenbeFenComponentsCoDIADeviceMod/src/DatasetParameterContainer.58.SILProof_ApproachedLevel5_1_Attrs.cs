/*
 * Builds the attribute sets for thirteen parameters of this part of the container, one private
 * static method per parameter, each creating and returning a new array of decorator attributes
 * such as defaults, ranges, units, labels, validation rules and dependencies. The methods share no
 * state and never call each other. They are linked only through the parameter names passed as
 * strings to the dependency attributes, so the set-point, read-current, approached-level and
 * simulation entries refer to one another by name. Because the compiler does not check those
 * strings, renaming a parameter means finding every literal that mentions it.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Common.DataObjects;
using CoDIA.Extension.Interfaces.Common.Values;
using CoDIA.Extension.Interfaces.EDDProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Class for data objects/parameter containers of the dataset
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel5_1_Attrs()
        {
            // Hidden single-byte entry defaulting to 0, whose choices come from Yes_BIT_ENUM8 and
            // are checked by EDDBitEnumValidationRule. Its global dependency names
            // "LocalUserLevel" and "SILProof_ReadOutputCurrent4_1", and its far-value dependency
            // names "SILProof_SetPoint5_1" and "CO_OutValue_1". The level 2 entry further down
            // instead pairs with ReadOutputCurrent1_1 and SetPoint2_1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_ApproachedLevel5_1_1.html"), 
                    new ConstantU8DefaultAttribute((byte)0), 
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                    new DependencyAttribute(typeof(SILProof_ApproachedLevel5_1_GlobalDep), "LocalUserLevel", "SILProof_ReadOutputCurrent4_1"), 
                    new DependencyAttribute(typeof(SILProof_ApproachedLevel5_1_FarValueDep), "SILProof_SetPoint5_1", "CO_OutValue_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_5", "e3e1cda6-fec5-dae0-c3cd-afc4a2cac7ce", "Approached level 5?", "no description available"),
                    new UserLevelAttribute(1)
                };
            // A new array and new attribute instances are created on every call, so a caller that
            // edits or reorders the result changes nothing for later calls.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPointD_1_Attrs()
        {
            // Visible set point with DeviceReadableWritableAttribute(true, false) and a float
            // default of 12.0, which is exactly representable. The 0.00001 passed to
            // FloatMinMaxRule is cast to float and is stored as the nearest single value, not
            // exactly 1e-5. In all thirteen methods, the entries that carry
            // DeviceReadableWritableAttribute end with UserLevelValidityAttribute(1), and the rest
            // end with UserLevelAttribute(1).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("SILProof_SetPointD_1_1.html"), 
                    new ConstantFloatDefaultAttribute((float)12.000000000000000),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73743042-6c92-7a47-09f4-f72412002b32", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX", "7b7a6a24-9642-6f59-7770-748163857981", "Setpoint", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the freshly built array for the D set point.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentD_1_Attrs()
        {
            // Constant range 0 to 25 in the mA unit. The global dependency is constructed with no
            // names, while the far-value dependency names "SILProof_MaxToleratedDeviationD_1" and
            // "SILProof_SetPointD_1", the entry defined just above. The same read-current pattern
            // repeats for the 4 and 1 entries below.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentD_1_1.html"), 
                    new ConstantRangeAttribute((float)0.000000000000000, (float)25.000000000000000), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706157-7ea8-7f78-6e63-6b685e456aab", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrentD_1_GlobalDep)), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrentD_1_FarValueDep), "SILProof_MaxToleratedDeviationD_1", "SILProof_SetPointD_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX", "4e3ec7b9-fac9-f9e8-f9d5-b5fab0d5afd6", "Read output current", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the new array; nothing is cached between calls.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA2_1_Attrs()
        {
            // Enumerated 16-bit result whose default 33117 fits within the ushort range of 0 to
            // 65535. Its choices come from PassedFailedUnknown_ENUM16 and are validated by
            // EDDEnumValidationRule. It has no dependency attributes, so nothing here links it to
            // other parameters by name.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c52-4265-435b-56766d8b969a", "Result", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the result-page array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel2_1_Attrs()
        {
            // Hidden float with a dynamic default of 0.0 and a dynamic range of plus or minus
            // 3.0e38. Both bounds lie inside the float limit of about 3.4e38, so the casts stay
            // finite. The unit is dynamic under the key "_unit". The dependency attribute takes
            // anywhere from zero to three names in this class, and here the far-value dependency
            // lists three, including "SILProof_HelpParamUsedForSimulationIssue_1", which is
            // defined last in this class.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_SimulationLevel2_1_1.html"), 
                    new DynamicFloatDefaultAttribute((float)0.0), 
                    new DynamicRangeAttribute((float)-3.0e+038, (float)3.0e+038), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "375f3d63-d59b-687f-2c25-332b23464135", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SILProof_SimulationLevel2_1_GlobalDep), "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent1_1"), 
                    new DependencyAttribute(typeof(SILProof_SimulationLevel2_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent2_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_2", "e0f5cbb0-1ac6-e4ea-c3cd-acd69bc7dcc1", "Simulation level 2", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the simulation-level array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel2_1_Attrs()
        {
            // Same shape as the level 5 entry, differing only in the referenced names
            // ("SILProof_ReadOutputCurrent1_1", "SILProof_SetPoint2_1") and in the help and label
            // strings. A change to one of these two entries likely needs mirroring in the other.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_ApproachedLevel2_1_1.html"), 
                    new ConstantU8DefaultAttribute((byte)0), 
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                    new DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_GlobalDep), "LocalUserLevel", "SILProof_ReadOutputCurrent1_1"), 
                    new DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_FarValueDep), "SILProof_SetPoint2_1", "CO_OutValue_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_2", "e3e1cda6-fec5-dae0-c3cd-acc4a2cac7cb", "Approached level 2?", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the approached-level array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint4_1_Attrs()
        {
            // Hidden, device-writable set point with no default or range attribute, unlike the D
            // set point. Its global dependency names the same three parameters as
            // ReadOutputCurrent4_1's global dependency, so both entries react to the same inputs.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_SetPoint4_1_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742042-6c92-7a47-09f4-f72412002b32", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DependencyAttribute(typeof(SILProof_SetPoint4_1_GlobalDep), "SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX_4", "daae6a14-9642-6f59-7770-748163857981", "Setpoint 4", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the set point 4 array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent4_1_Attrs()
        {
            // Hidden read-back current, ranged 0 to 25 mA. Its far-value dependency pairs it with
            // "SILProof_MaxToleratedDeviation4_1" and "SILProof_SetPoint4_1". It is itself named
            // by ApproachedLevel5_1's global dependency, so renaming it affects that entry too.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent4_1_1.html"), 
                    new ConstantRangeAttribute((float)0.000000000000000, (float)25.000000000000000), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706157-7ea8-7f78-6e63-6b585e456aab", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_GlobalDep), "SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1"), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrent4_1_FarValueDep), "SILProof_MaxToleratedDeviation4_1", "SILProof_SetPoint4_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_4", "4e3e27ed-fac9-f9e8-f9d5-b5faa0d5afd6", "Read output current 4", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the read-current 4 array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_DeviceInTestContainer_1_Attrs()
        {
            // Visible bit-enumerated byte with a default of 0. Its only dependency is a global one
            // naming "LocalUserLevel", with no far-value dependency.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SILProof_DeviceInTestContainer_1_1.html"), 
                    new ConstantU8DefaultAttribute((byte)0), 
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), 
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                    new DependencyAttribute(typeof(SILProof_DeviceInTestContainer_1_GlobalDep), "LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInstalled", "3ceac378-02fa-edac-e6b3-e6d7d7e8effb", "Device installed?", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the device-installed array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
        {
            // Counterpart of SetPoint4_1 with every referenced name switched to the "1" variants.
            // ReadOutputCurrent1_1 names this entry in its far-value dependency.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_SetPoint1_1_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741d42-6c92-7a47-09f4-f72412002b32", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "daab6a11-9642-6f59-7770-748163857981", "Setpoint 1", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the set point 1 array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD6_1_Attrs()
        {
            // Matches ResultPageA2_1 in every argument except the label identifier string. Both
            // use the label key "Result" and the same 33117 default.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((ushort)33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c55-4665-435b-56766d8b969a", "Result", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the result-page D6 array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent1_1_Attrs()
        {
            // Hidden read-back current paired with "SILProof_SetPoint1_1" and
            // "SILProof_MaxToleratedDeviation1_1". It is named by the global dependencies of both
            // ApproachedLevel2_1 and SimulationLevel2_1, so its name is referenced in three
            // methods of this class.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent1_1_1.html"), 
                    new ConstantRangeAttribute((float)0.000000000000000, (float)25.000000000000000), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706157-7ea8-7f78-6e63-6b555e456aab", "mA", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010000000000000), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_GlobalDep), "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1"), 
                    new DependencyAttribute(typeof(SILProof_ReadOutputCurrent1_1_FarValueDep), "SILProof_MaxToleratedDeviation1_1", "SILProof_SetPoint1_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_1", "4e3e27ea-fac9-f9e8-f9d5-b5fa9dd5afd6", "Read output current 1", "no description available"),
                    new UserLevelAttribute(1)
                };
            // Returns the read-current 1 array.
            return result;
        }

        /// <summary>
        /// Method returns all attributes for this data object / parameter container
        /// </summary>
        /// <returns>List of attributes to be attached to this data object / parameter container</returns>
        private static DataObjectDecoratorAttributeBase[] SILProof_HelpParamUsedForSimulationIssue_1_Attrs()
        {
            // Smallest set in this class: device-writable, validated by U8MinMaxRule with no extra
            // arguments, and without a default, range, unit or dependency of its own.
            // SimulationLevel2_1 names it in its far-value dependency.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_X", "4943332c-5e33-4d53-4036-2eea1bd000e9", "Test procedure X", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            // Returns the helper-parameter array.
            return result;
        }
    }
}
