/*
 * Builds the attribute sets for eleven parameters of the partial DatasetParameterContainer, one
 * private static factory per parameter. Each array combines a HART communication setting, a help
 * link, a default value, a display format, a validation rule, a dependency declaration and a user
 * level, plus, depending on the parameter, a label or help text, a unit, a range, visibility,
 * read/write or dataset-affinity entries. The factories read no instance state and build a new
 * array on every call, so they can be called in any order. The dependency lists refer to other
 * parameters by string name, so those strings must match parameter names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Shares a pattern with LE_SemiautomaticXValue_1_Attrs: both carry
        /// DeviceReadableWritableAttribute(true, false), a HART configuration with the extra true
        /// flag, NotVisibleAttribute and UserLevelValidityAttribute(1), and neither declares a
        /// range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
        {
            // The dependency entry ties this value to decimal places, level conversion and
            // SB_MeasurementMode_1, so changes to any of these three are routed through
            // LE_ScndLevOut_Val_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)406, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndLevOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b881-232d-122b-383e14112828", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_ScndLevOut_Val_1_GlobalDep),
                    new String[]
                    {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SB_MeasurementMode_1"
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "8_Interface", "cd6d593b-7b73-3964-5050-7d9a567e8a7c", "Interface (8)", "Interface level output value in level units"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a level calibration value that, unlike the output values above, is visible and
        /// belongs to dataset 11 through the shared _String_UpDownloadDatasetParameter member of
        /// the partial class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs()
        {
            // The default of 0 lies inside the symmetric range of ±9.999999e+06. An empty help
            // link string is passed instead of a page name. STD_LockingState_1 in the dependency
            // list joins the usual decimal-place and conversion inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)473),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-9.999999e+06f, 9.999999e+06f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5746-341c-2fe1-131ece0f3137", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_EldeNoLo_1_GlobalDep),
                    new String[]
                    {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "436b394b-c169-7146-5067-668977549019", "Lower cal level", "Level value for the level calibration point"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Describes a hidden output value with the same attribute layout as
        /// LE_ScndLevOut_Val_1_Attrs. Its dependency list differs: it adds the linearisation type
        /// and edit-mode parameters and drops the measurement mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            // The order of the four dependency names is the order they are written; the array is
            // passed unchanged to DependencyAttribute together with
            // LE_SemiautomaticXValue_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)513, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c7b69-b353-7280-806c-79532733343f", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_SemiautomaticXValue_1_GlobalDep),
                    new String[]
                    {
                        "LE_CstLinType_1",
                        "LE_CT_EditMode_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1"
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "f1d4b18a-ab80-7869-6b28-78693c6f6293", "Level (68)", "Primary level output value in level unit"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes an enumerated 16-bit parameter rather than a float. Its values come from
        /// BinInToDoProp_ENUM16 and are checked by EDDEnumValidationRule, which, unlike
        /// FloatMinMaxRule elsewhere, gets no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            // The default of 33004 is given as a constant U16 value, so it must be one of the
            // entries of BinInToDoProp_ENUM16 or the default itself would fail the enum rule. The
            // only dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)435),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(LE_PrimBinInToDo2_1_GlobalDep),
                    new String[]
                    {
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1847d-e4de-bdd7-0086-e7dec7c6c4fc", "Function Input 2 Level", "Binary Input 2 for primary level control"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Describes a hidden simulation value with the longest dependency list in this set: seven
        /// parameters, including the custom unit, simulation mode and custom volume offset and
        /// scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            // The range spans float.MinValue to float.MaxValue, about ±3.4028235e+38, which is
            // slightly wider than the ±3.4e+38 literal range used by LE_FullScale_1_Attrs.
            // UserLevelAttribute receives two arguments here (1, 2) where most factories pass one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)395),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e7378-804d-1f2b-1917-3034030fec28", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_SimulatValue_1_GlobalDep),
                    new String[]
                    {
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "LE_SimulatMode_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc90a4-02d7-dfde-7d52-77a24e6994a2", "Process variable value", "Value to be simulated"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This is the only factory here that carries a RefreshParametersAttribute and the only one
        /// with a help attribute but no label attribute. It also places the value in dataset 59
        /// instead of 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            // The default of 2000 sits well inside the ±3.4e+38 range. The refresh list names the
            // 4 mA and 20 mA input parameters for both channels, _1 and _2, separately from the
            // five names in the dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)447),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(2000f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79133623-7734-2118-0ffa-03effc252a32", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_FullScale_1_GlobalDep),
                    new String[]
                    {
                        "LE_CstOutputUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"
                    }),
                new RefreshParametersAttribute(
                    new String[]
                    {
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2"
                    }),
                new DatasetAffinityAttribute(59, _String_UpDownloadDatasetParameter),
                new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "4b6e5262-908a-5e03-f5f8-052bf506ef24", "Span: max. level - min level", "FullScale is LE_FULL if LinType == None or CSTFullValue LinType != None"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Uses only constant variants for default, range, display format and unit, fixed to the
        /// %/min resource entry. DependencyAttribute is built from the dependency type alone, with
        /// no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
        {
            // The default of 0 equals the lower bound of the 0 to 9.999999e+06 range, so the
            // unedited value is already at the edge of the range. The display format "6.1f" asks
            // for one decimal instead of the "6.0f" used by the dynamic parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)425, true),
                new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 9.999999e+06f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6062-746d-5ef6-1c05f00f122a", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "e3ddb171-a95e-7178-564c-71a344647b63", "Max. filling speed", "primary custom value for the maximum filling speed."),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Describes a distance parameter in dataset 43 that carries both a label and a separate
        /// help text from the same resource set. It depends on SU_Length_1 rather than the
        /// level-conversion parameter used by most others here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            // Worked check: the default of 2 lies between the range bounds 0 and 328.08398. The
            // range and unit are dynamic, and the unit is listed by resource key "_unit" like the
            // other dynamic floats.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)455),
                new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
                new DynamicFloatDefaultAttribute(2f),
                new DynamicRangeAttribute(0f, 328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "25122e27-5f3a-fcc7-020b-122812cfdbe8", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_Empty_1_GlobalDep),
                    new String[]
                    {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "7f7c6155-8d67-7770-7981-64645d4582fe", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
                new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "7e583a4a-302e-0e0b-1cf4-d41ed5142f39", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a hidden fixed value tied to a second binary input. Its dependency on
        /// LE_ScndBinInToDo2_1 links it to the enumerated selection parameter of the same input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue2_1_Attrs()
        {
            // The default of 1 falls inside the 0 to 200000 range, so a freshly created value
            // passes FloatMinMaxRule, which also receives 1e-05. Its dependency list has four
            // names, ending with STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)411),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6431637a-bd6c-7b25-0c24-1a402a4521fa", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_ScndBinInValue2_1_GlobalDep),
                    new String[]
                    {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "LE_ScndBinInToDo2_1",
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_2", "6d3014e3-8229-270c-10bd-fadeb4d5cdf9", "Fixed value input 2 interface", "Custom value to be set if Secondary Binary Input 2 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Mirrors LE_PrimBinInToDo2_1_Attrs for the first input: same enum type, default,
        /// validation rule, dataset and user level. Only the HART value (436 here, 435 there), the
        /// GlobalDep type and the label entries differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
        {
            // A change to the shared enum type or default would have to be made in both this
            // factory and its input-2 counterpart, since each builds its own array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)436),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(LE_PrimBinInToDo1_1_GlobalDep),
                    new String[]
                    {
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "f0f1837d-e4de-bdd7-0086-e7dec7c6c4fc", "Function Input 1 Level", "Binary Input 1 for primary level control"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Describes a hidden constant-unit speed limit, like LE_PrimMaxFS_Val_1_Attrs, but with an
        /// explicit dependency list and the highest user level in this set, 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs()
        {
            // The default of 0 equals the lower range bound of 0 to 50000. The "6.4f" format gives
            // four decimals, the most precise format in this set. The list pairs
            // SB_MeasurementMode_1 with STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)399),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 50000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6353-7964-6703-0537e21d2c3d", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(
                    typeof(LE_ScndVmaxEmpty_1_GlobalDep),
                    new String[]
                    {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"
                    }),
                new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "fec9be6e-13cb-c2e9-d1c3-db81704d6f8b", "I max. drain speed", "Secondary level maximum speed for emptying"),
                new UserLevelAttribute(3)
            };
        }
    }
}
