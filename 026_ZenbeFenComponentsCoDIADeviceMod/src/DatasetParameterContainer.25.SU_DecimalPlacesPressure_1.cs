/*
 * Builds, for each of ten device parameters, the array of decorator attributes that describes it:
 * a HART communication setting, help link and help text, default, range or enumerated list,
 * display format, unit, validation constraint, the names of the parameters it depends on, dataset
 * affinity, label and user level. Each private static method runs a fresh array initializer on
 * every call and reads no instance state, so the methods can be called in any order and any number
 * of times. The parameters refer to one another only through string names passed to
 * DependencyAttribute. "STD_LockingState_1" appears in nine of the ten lists, and
 * "SU_DecimalPlacesPressure_1" is the name of the one field this file declares. Float parameters
 * come in two styles: lists built from Dynamic… attributes pair a dynamic unit with dependencies
 * on a decimal-places name and a unit name, while the Constant… lists fix a ppm unit and a "6.2f"
 * format.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public enumerated data object, declared here but not read by any method in this file.
        /// Its exact name is the text that MHTG_HTGMinPressure_1_Attrs passes to its
        /// DependencyAttribute. That link is a string literal, so the compiler will not flag a
        /// rename of this field; the field and the string must be changed together.
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1;

        /// <summary>
        /// Decorators for the parameter labelled "Calibration temperature". It is a float that uses
        /// the Dynamic variants for default, range, display format and unit. Its dependency list
        /// names the temperature decimal-places and temperature parameters plus the locking state,
        /// so every unit-related name it needs is listed alongside the dynamic attributes that
        /// would use them. As a worked check, the default 25 lies inside the range passed to
        /// DynamicRangeAttribute, -50 to 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_CalibrationTemp_1_Attrs()
        {
            // The ConstraintAttribute pairs FloatMinMaxRule with 0.000010f. That same type and
            // argument appear in all seven float lists in this file, so a change to one is likely
            // meant for all of them. DependencyAttribute takes the dependency class first and then
            // any number of parameter names as strings. Here there are three names, and the
            // compiler checks none of them against the fields of this class.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA48),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_CalibrationTemp_1_1.html"),
                                                                new DynamicFloatDefaultAttribute(
                                                                    25.000000f),
                                                                new DynamicRangeAttribute(
                                                                    -50.000000f,
                                                                    250.000000f),
                                                                new DynamicEDDEditDisplayFormatAttribute(
                                                                    "6.0f"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DynamicUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "_unit",
                                                                    "6c21647b-c28c-8418-371f-354d12352939",
                                                                    "unit",
                                                                    "UNIT"),
                                                                new DependencyAttribute(
                                                                    typeof(
                                                                        MCTSH_CalibrationTemp_1_GlobalDep
                                                                        ),
                                                                    "SU_DecimalPlacesTemperature_1",
                                                                    "STD_LockingState_1",
                                                                    "SU_Temperature_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "CalibrationTemp",
                                                                    "e4efc8a0-13d5-bbc2-8756-5589637e78a0",
                                                                    "Calibration temperature",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "CalibrationTemp_TT",
                                                                    "f0d1aac1-00de-c97b-c299-c48d6c6aa58f",
                                                                    "Specify temperature at which the measurement has been calibrated.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Hands back the array just built. Because the initializer runs again on each call, a
            // caller that changes an element of the returned array does not affect what later
            // calls return.
            return result;
        }
        /// <summary>
        /// Decorators for the parameter labelled "Wire expansion coefficient". It is hidden through
        /// NotVisibleAttribute and uses only Constant variants: a fixed default of 15, a fixed
        /// range of 0 to 100, the "6.2f" format and a ppm unit. It depends on the locking state and
        /// on STDEXT_TGDeviceType_1. Its default, range, format and unit match
        /// MCTSH_LinearExpansionCoefficient_1_Attrs value for value. It differs from that list in
        /// its HART value, in the extra device-type dependency and in being hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_WireExpansionCoefficient_1_Attrs()
        {
            // NotVisibleAttribute sits second, straight after the HART setting, in each hidden
            // list in this file. The unit is a ConstantUnitAttribute with a "PartsPerMillion_ppm"
            // resource key rather than the "_unit" key used by the dynamic lists. For that reason
            // no SU_* unit or decimal-places parameter appears among its dependencies.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0x124),
                                                                new NotVisibleAttribute (),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_WireExpansionCoefficient_1_1.html"),
                                                                new ConstantFloatDefaultAttribute(
                                                                    15.000000f),
                                                                new ConstantRangeAttribute(
                                                                    0.000000f,
                                                                    100.000000f),
                                                                new ConstantEDDEditDisplayFormatAttribute(
                                                                    "6.2f"),
                                                                new ConstantUnitAttribute (
                                                                    "DeviceModelResources",
                                                                    "PartsPerMillion_ppm",
                                                                    "b1c2c6cc-ee78-6254-7271-6e6d7b8e9196",
                                                                    "ppm",
                                                                    "UNIT"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DependencyAttribute(
                                                                    typeof(MCTSH_WireExpansionCoefficient_1_GlobalDep),
                                                                    "STD_LockingState_1",
                                                                    "STDEXT_TGDeviceType_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute (
                                                                    "DeviceModelResources",
                                                                    "WireExpansionCoefficient",
                                                                    "2b201f0a-7d33-1e0a-3e44-57f5b6e903fd",
                                                                    "Wire expansion coefficient",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute (
                                                                    "DeviceModelResources",
                                                                    "WireExpansionCoefficient_TT",
                                                                    "2128142c-5d41-1132-5147-3c352cf403d5",
                                                                    "Defines the expansion coefficient of the wire material of the drum. Value is programmed in factory.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns a new array built on each call, as every method here does.
            return result;
        }
        /// <summary>
        /// Decorators for the parameter labelled "CTSh correction value". This is the list that
        /// differs most from its neighbours. It alone starts with
        /// DeviceReadableWritableAttribute(true, false) and passes a second argument, true, to
        /// CommunicationConfigHARTAttribute. It has no range attribute and no
        /// DatasetAffinityAttribute, and it does not name STD_LockingState_1 among its
        /// dependencies. It uses UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1,
        /// 2) that the other nine lists carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_CTShCorrectionValue_1_Attrs()
        {
            // Apart from the missing range, the float part of this list follows the dynamic
            // pattern: a dynamic default of 0, the "6.0f" format, the shared FloatMinMaxRule
            // constraint and a "_unit" dynamic unit. Its dependency list names the length
            // decimal-places and length parameters. Anyone adding a range or a dataset affinity
            // here should copy the argument shape used by the other lists, for example
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new DeviceReadableWritableAttribute(
                                                                    true,
                                                                    false),
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA4C,
                                                                    true),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_CTShCorrectionValue_1_1.html"),
                                                                new DynamicFloatDefaultAttribute(
                                                                    0.000000f),
                                                                new DynamicEDDEditDisplayFormatAttribute(
                                                                    "6.0f"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DynamicUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "_unit", "8e7c6d52-b235-6c7e-8364-7d53273f4a3f",
                                                                    "unit",
                                                                    "UNIT"),
                                                                new DependencyAttribute(
                                                                    typeof(
                                                                        MCTSH_CTShCorrectionValue_1_GlobalDep
                                                                        ),
                                                                    "SU_DecimalPlacesLength_1",
                                                                    "SU_Length_1"),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "CTShCorrectionValue",
                                                                    "38d7a8b5-21f4-a1ba-c6c8-cdf45fd2d6f5",
                                                                    "CTSh correction value",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "CTShCorrectionValue_TT",
                                                                    "380614cf-1fc4-c1ba-d5bd-db89c0c8fae2",
                                                                    "Shows the CTSh correction value.",
                                                                    "no description available"),
                                                                new UserLevelValidityAttribute(
                                                                    1),
                                                            };



            // Returns the CTSh decorator array; the blank lines above carry no meaning.
            return result;
        }
        /// <summary>
        /// Decorators for the parameter labelled "Covered tank", one of the three enumerated
        /// parameters in this file. The default is given as a raw byte through
        /// ConstantU8DefaultAttribute, and the allowed values come from the OpenTopCovered_ENUM8
        /// type through ConstantEDDEnumeratedListAttribute. Its only dependency is the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_CoveredTank_1_Attrs()
        {
            // Every enumerated list here has the same three parts: a ConstantU8DefaultAttribute, a
            // ConstantEDDEnumeratedListAttribute naming an enum type, and a ConstraintAttribute
            // with EDDEnumValidationRule and no further argument. None of them has a unit or a
            // display format. The default byte and the enum type are separate arguments, so the
            // compiler does not tie them together; when one is edited, check the other by hand.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA4A),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_CoveredTank_1_1.html"),
                                                                new ConstantU8DefaultAttribute(
                                                                    0x0),
                                                                new ConstantEDDEnumeratedListAttribute(
                                                                    typeof(OpenTopCovered_ENUM8)),
                                                                new ConstraintAttribute(
                                                                    typeof(EDDEnumValidationRule)),
                                                                new DependencyAttribute(
                                                                    typeof(MCTSH_CoveredTank_1_GlobalDep),
                                                                    "STD_LockingState_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "CoveredTank",
                                                                    "e67a5c3c-7073-2965-5c6a-8e896b5c7a7c",
                                                                    "Covered tank",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "CoveredTank_TT",
                                                                    "dab99a1f-9d4c-6c50-777e-70954a6c8191",
                                                                    "Determines whether the tank is covered.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the covered-tank decorator array, newly built on this call.
            return result;
        }
        /// <summary>
        /// Decorators for the parameter labelled "Linear expansion coefficient". It is visible and
        /// otherwise matches the wire-expansion list in default (15), range (0 to 100), format
        /// ("6.2f"), ppm unit and constraint. Its only dependency is the locking state. The
        /// resource keys passed here, "LinearExpanCoefficient" for the label and
        /// "LinearExpansionCoefficientTGP_TT" for the help, do not follow the method name, so
        /// search for them exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_LinearExpansionCoefficient_1_Attrs()
        {
            // The ConstantUnitAttribute here places the GUID and "ppm" on one line. Its arguments
            // are the same five-part shape as in the wire list: resource set, key, GUID, unit text
            // and the "UNIT" category string. Only the GUID differs between the two, so copying
            // one unit attribute into the other list would also copy that GUID.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA4B),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_LinearExpansionCoefficient_1_1.html"),
                                                                new ConstantFloatDefaultAttribute(
                                                                    15.000000f),
                                                                new ConstantRangeAttribute(
                                                                    0.000000f,
                                                                    100.000000f),
                                                                new ConstantEDDEditDisplayFormatAttribute(
                                                                    "6.2f"),
                                                                new ConstantUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "PartsPerMillion_ppm",
                                                                    "e2c78bb6-1ee7-ad52-716a-7189735e99a7", "ppm",
                                                                    "UNIT"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DependencyAttribute(
                                                                    typeof(
                                                                        MCTSH_LinearExpansionCoefficient_1_GlobalDep
                                                                        ), "STD_LockingState_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "LinearExpanCoefficient",
                                                                    "3c5124e7-6e39-2111-2934-61cfd7e8c406",
                                                                    "Linear expansion coefficient",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "LinearExpansionCoefficientTGP_TT",
                                                                    "9c964e4e-6946-151e-3c40-2067452b5f5e",
                                                                    "Defines the linear expansion coefficient of the tank shell material.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the linear-expansion decorator array.
            return result;
        }
        /// <summary>
        /// Decorators for the parameter labelled "Stilling well", an enumerated parameter whose
        /// allowed values come from NoYes_ENUM8. Its default is the raw byte 0x16, set apart from
        /// the list type as described for the covered-tank list. It depends only on the locking
        /// state and uses user level 1, 2 like most lists here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCTSH_StillingWell_1_Attrs()
        {
            // Apart from the HART value, the enum type, the default byte and the text resources,
            // this array is element for element the same as the covered-tank array. When an
            // attribute is added to one enumerated parameter, the other two lists are the places
            // to check for the same addition.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA49),
                                                                new ConstantHelpLinkAttribute(
                                                                    "MCTSH_StillingWell_1_1.html"),
                                                                new ConstantU8DefaultAttribute(
                                                                    0x16),
                                                                new ConstantEDDEnumeratedListAttribute(
                                                                    typeof(NoYes_ENUM8)),
                                                                new ConstraintAttribute(
                                                                    typeof(EDDEnumValidationRule)),
                                                                new DependencyAttribute(
                                                                    typeof(MCTSH_StillingWell_1_GlobalDep),
                                                                    "STD_LockingState_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "StillingWell",
                                                                    "d6ddc949-9e45-4549-6a73-7b976a7a8a78",
                                                                    "Stilling well",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "StillingWell_TT",
                                                                    "ded2b2a1-c368-505e-806b-7e94687c7d81",
                                                                    "Determines whether the device is mounted on a stilling well.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the stilling-well decorator array.
            return result;
        }
        /// <summary>
        /// Decorators for the hidden parameter labelled "Minimum pressure", the first of four
        /// hidden MHTG lists. Those four share an empty ConstantHelpLinkAttribute string,
        /// NotVisibleAttribute, and dependencies on both STD_LockingState_1 and
        /// STDEXT_TGDeviceType_1. This one also names SU_DecimalPlacesPressure_1 and SU_Pressure_1,
        /// making it the list in this file that refers by name to the field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTG_HTGMinPressure_1_Attrs()
        {
            // It follows the dynamic float pattern: DynamicFloatDefaultAttribute (0.1),
            // DynamicRangeAttribute (0 to 98.692330), the "6.0f" format, the shared
            // FloatMinMaxRule constraint and a "_unit" dynamic unit. As a worked check, the
            // default 0.1 lies inside that range. The dependency names are packed two to a line
            // here, but DependencyAttribute receives them as one list of four strings, as in the
            // other lists.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA52),
                                                                new NotVisibleAttribute (),
                                                                new ConstantHelpLinkAttribute(""),
                                                                new DynamicFloatDefaultAttribute(
                                                                    0.100000f),
                                                                new DynamicRangeAttribute(
                                                                    0.000000f,
                                                                    98.692330f),
                                                                new DynamicEDDEditDisplayFormatAttribute(
                                                                    "6.0f"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DynamicUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "_unit", "3e546d4f-a19e-2c07-351b-395233222128",
                                                                    "unit",
                                                                    "UNIT"),
                                                                new DependencyAttribute(
                                                                    typeof(MHTG_HTGMinPressure_1_GlobalDep),
                                                                    "SU_DecimalPlacesPressure_1", "SU_Pressure_1",
                                                                    "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "MinimumPressure",
                                                                    "00e4d9c7-1ad9-933e-4446-61917068946f",
                                                                    "Minimum pressure",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "HTGMinPressure_TT",
                                                                    "f3e2d3c5-f6b0-9987-3e2a-5c964f69969d",
                                                                    "Defines the minimum pressure below which no HTG calculation takes place.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the minimum-pressure decorator array.
            return result;
        }
        /// <summary>
        /// Decorators for the hidden parameter labelled "Safety distance". Its shape is the same as
        /// the minimum-pressure list, but its dependencies name the length parameters
        /// SU_DecimalPlacesLength_1 and SU_Length_1 instead of the pressure ones. The locking-state
        /// and device-type names are also listed, as in every MHTG list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTG_HTGSafetyDistance_1_Attrs()
        {
            // It uses the Dynamic variants for default, range, format and unit, together with the
            // shared FloatMinMaxRule constraint with 0.000010f. Its help link is empty, like the
            // other MHTG lists, while its label and help text still come from DeviceModelResources
            // through keys "SafetyDistance" and "HTGSafetyDistance_TT".
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA54),
                                                                new NotVisibleAttribute (),
                                                                new ConstantHelpLinkAttribute(""),
                                                                new DynamicFloatDefaultAttribute(
                                                                    2000.000000f),
                                                                new DynamicRangeAttribute(
                                                                    0.000000f,
                                                                    1000.000000f),
                                                                new DynamicEDDEditDisplayFormatAttribute(
                                                                    "6.0f"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DynamicUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "_unit", "705a5712-9d97-7265-8b2f-0a4831443d57",
                                                                    "unit",
                                                                    "UNIT"),
                                                                new DependencyAttribute(
                                                                    typeof(
                                                                        MHTG_HTGSafetyDistance_1_GlobalDep
                                                                        ), "SU_DecimalPlacesLength_1", "SU_Length_1",
                                                                    "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "SafetyDistance",
                                                                    "d7b9cdc9-15d7-cea7-bb0e-58735c6e8ea7",
                                                                    "Safety distance",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "HTGSafetyDistance_TT",
                                                                    "dbe1d993-0af6-bfab-89ab-b4d891c2996f",
                                                                    "Defines the minimum level which must be present above the bottom and middle pressure sensor before their signal is used for the calculation.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the safety-distance decorator array.
            return result;
        }
        /// <summary>
        /// Decorators for the hidden parameter labelled "HTG mode", the one enumerated parameter
        /// among the MHTG lists. It combines the enumerated pattern with the MHTG traits:
        /// NotVisibleAttribute, an empty help link, and dependencies on the locking state and
        /// STDEXT_TGDeviceType_1. Unlike the float MHTG lists, it names no unit or decimal-places
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTG_HTGMode_1_Attrs()
        {
            // The default byte is 0x00, and the allowed values come from HTGMode_ENUM8. The
            // constraint is EDDEnumValidationRule with no argument, the same as in the
            // covered-tank and stilling-well lists.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA50),
                                                                new NotVisibleAttribute (),
                                                                new ConstantHelpLinkAttribute(""),
                                                                new ConstantU8DefaultAttribute(
                                                                    0x00),
                                                                new ConstantEDDEnumeratedListAttribute(
                                                                    typeof(HTGMode_ENUM8)),
                                                                new ConstraintAttribute(
                                                                    typeof(EDDEnumValidationRule)),
                                                                new DependencyAttribute(
                                                                    typeof(MHTG_HTGMode_1_GlobalDep),
                                                                    "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "HTG_mode",
                                                                    "79544529-9e75-6c43-5cdc-f22ef80814ea",
                                                                    "HTG mode",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "HTGMode_TT",
                                                                    "554e333b-a184-4b4a-3e37-1523f506ef24",
                                                                    "Defines the HTG mode.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the HTG-mode decorator array.
            return result;
        }
        /// <summary>
        /// Decorators for the hidden parameter labelled "Minimum level (144)". It has the same
        /// structure and the same four dependency names as the safety-distance list: length decimal
        /// places, length, locking state and device type. Only the HART value, the default and
        /// range values, the unit GUID and the text resources differ between the two lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MHTG_HTGMinLevel_1_Attrs()
        {
            // The label key "144_MinimumLevel" and the label text are used as they stand. Like the
            // other dynamic float lists, this array carries DynamicFloatDefaultAttribute,
            // DynamicRangeAttribute, the "6.0f" format, the shared FloatMinMaxRule constraint, a
            // "_unit" dynamic unit, DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                                                            {
                                                                new CommunicationConfigHARTAttribute(
                                                                    0xA51),
                                                                new NotVisibleAttribute (),
                                                                new ConstantHelpLinkAttribute(""),
                                                                new DynamicFloatDefaultAttribute(
                                                                    7000.000000f),
                                                                new DynamicRangeAttribute(
                                                                    0.000000f,
                                                                    2000.000000f),
                                                                new DynamicEDDEditDisplayFormatAttribute(
                                                                    "6.0f"),
                                                                new ConstraintAttribute(
                                                                    typeof(FloatMinMaxRule),
                                                                    0.000010f),
                                                                new DynamicUnitAttribute(
                                                                    "DeviceModelResources",
                                                                    "_unit", "7b5e6c01-584a-2c03-282c-0b2bfce01b3e",
                                                                    "unit",
                                                                    "UNIT"),
                                                                new DependencyAttribute(
                                                                    typeof(
                                                                        MHTG_HTGMinLevel_1_GlobalDep
                                                                        ), "SU_DecimalPlacesLength_1", "SU_Length_1",
                                                                    "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                                                                new DatasetAffinityAttribute(
                                                                    1,
                                                                    _String_UpDownloadDatasetParameter),
                                                                new ConstantLabelAttribute(
                                                                    "DeviceModelResources",
                                                                    "144_MinimumLevel",
                                                                    "cbddc678-0b39-3113-562a-5c966c5c8f9d",
                                                                    "Minimum level (144)",
                                                                    "no description available"),
                                                                new ConstantHelpAttribute(
                                                                    "DeviceModelResources",
                                                                    "HTGMinLevel_TT",
                                                                    "cdad1d4d-7a74-2d38-5351-5b925371a189",
                                                                    "Defines the minimum level below which no HTG calculation will take place.",
                                                                    "no description available"),
                                                                new UserLevelAttribute(
                                                                    1,
                                                                    2),
                                                            };

            // Returns the minimum-level decorator array, the last of the ten built in this part of
            // the partial class.
            return result;
        }
    }
}
