/*
 * Supplies the attribute sets for twelve device parameters as private static methods of the
 * partial DatasetParameterContainer. Each method takes no input, shares no state with the others,
 * and builds a new DataObjectDecoratorAttributeBase array on every call. Each array holds the
 * decorations for one parameter, drawn from these kinds: visibility, persistence, device
 * read/write, HART communication settings, help link, default, range, display format, unit,
 * validation rule, dependencies on other named parameters, label and user level. Validation rules
 * and dependency handlers are passed as Type objects rather than as instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the decorations for a hidden flag parameter. It takes its values from the
        /// Yes_BIT_ENUM8 bit enumeration, has a constant byte default of 0 and is checked by
        /// EDDBitEnumValidationRule. Its single dependency attribute pairs
        /// SILProof_OutputCurrentPlausibleBelow_1_GlobalDep with four parameter names,
        /// LocalUserLevel among them. NotVisibleAttribute and UserLevelAttribute(1) are both
        /// present, so the parameter carries a user level even though it is hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_OutputCurrentPlausibleBelow_1_Attrs()
        {
            // The dependency names are plain strings, so the compiler does not check them;
            // renaming one of the listed parameters elsewhere requires editing this array by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_OutputCurrentPlausibleBelow_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_OutputCurrentPlausibleBelow_1_GlobalDep), new string[] { "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "IsTheOutputCurrentPlausible", "c964b298-5c63-501e-2720-4d2852474c84", "Is the output current plausible?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the bit-enum flags, this result value uses the ordinary enumeration
        /// PassedFailedUnknown_ENUM16 with EDDEnumValidationRule and a 16-bit constant default. It
        /// has no dependency attribute and no NotVisibleAttribute. It uses
        /// UserLevelValidityAttribute where the hidden parameters use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA3_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false, the same pair used by
            // every parameter in this file that has this attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c52-4365-435b-56766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A hidden float whose default, range and unit are all the Dynamic variants, unlike the
        /// constant-unit mA parameters below. The range of -3E+38 to 3E+38 sits just inside
        /// float.MaxValue (about 3.4E+38), so FloatMinMaxRule is given bounds that cover nearly
        /// every finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel3_1_Attrs()
        {
            // The array holds two dependency attributes with separate handler types. The GlobalDep
            // handler lists SILProof_ReadOutputCurrent2_1, while the FarValueDep handler lists
            // SILProof_ReadOutputCurrent3_1 together with LE_SimulatValue_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SimulationLevel3_1_1.html"),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "385f3d63-d59b-687f-2c25-332b23464135", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_GlobalDep), new string[] { "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent2_1" }),
                new DependencyAttribute(typeof(SILProof_SimulationLevel3_1_FarValueDep), new string[] { "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent3_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_3", "e0f5cbb0-1ac6-e4ea-c3cd-add69bc7dcc2", "Simulation level 3", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Has the same shape as the first flag method (a byte default of 0 and the Yes_BIT_ENUM8
        /// bit enumeration), plus a second, FarValueDep dependency. That dependency names
        /// SILProof_SetPoint3_1 and CO_OutValue_1, alongside the GlobalDep on LocalUserLevel and
        /// SILProof_ReadOutputCurrent2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ApproachedLevel3_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_GlobalDep), new string[] { "LocalUserLevel", "SILProof_ReadOutputCurrent2_1" }),
                new DependencyAttribute(typeof(SILProof_ApproachedLevel3_1_FarValueDep), new string[] { "SILProof_SetPoint3_1", "CO_OutValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_3", "e3e1cda6-fec5-dae0-c3cd-adc4a2cac7cc", "Approached level 3?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// This setpoint has no default attribute, and it is the only parameter here that fixes the
        /// unit to mA while also being device readable/writable. Its GlobalDep lists the same three
        /// names as the GlobalDep of SILProof_ReadOutputCurrent5_1 below. That parameter's
        /// FarValueDep names this setpoint in turn, so the two refer to each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint5_1_Attrs()
        {
            // The display format "6.4f" is read in the printf style: a minimum width of 6 and 4
            // decimals, so 12.5 is shown as "12.5000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPoint5_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742142-6c92-7a47-09f4-f72412002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SILProof_SetPoint5_1_GlobalDep), new string[] { "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointX_5", "daaf6a15-9642-6f59-7770-748163857981", "Setpoint 5", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only parameter in this file with a ConstantRangeAttribute, which fixes its bounds to
        /// 0 through 25 in the constant mA unit. It has no default attribute. FloatMinMaxRule gets
        /// the same extra argument, 1E-05f, as the other float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent5_1_Attrs()
        {
            // The FarValueDep names SILProof_MaxToleratedDeviation5_1 and SILProof_SetPoint5_1.
            // Removing either name from this array removes it from that handler's listed inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent5_1_1.html"),
                new ConstantRangeAttribute(0f, 25f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706157-7ea8-7f78-6e63-6b595e456aab", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_GlobalDep), new string[] { "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1" }),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_FarValueDep), new string[] { "SILProof_MaxToleratedDeviation5_1", "SILProof_SetPoint5_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_5", "4e3e27ee-fac9-f9e8-f9d5-b5faa1d5afd6", "Read output current 5", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The first of the SBS parameters, each of which pairs CommunicationConfigHARTAttribute
        /// with a short number and true. The display format "6.0f" and the unit are both Dynamic
        /// variants. Its GlobalDep lists SU_DecimalPlacesLength_1 and SU_Length_1, the two names
        /// shared by every SBS parameter in this file that has a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs()
        {
            // The label's last text argument carries "[mm]", while the unit attribute is the
            // dynamic one with placeholder text "unit".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1890, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8ea172-cd89-3f62-7d49-719b2d204b5c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_MultipleEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "5de4b6b4-17ce-c2dd-edc8-dcd3c9c9d8f8", "Multiple echo position", "multiple echo position[mm]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Differs from the multiple echo position only in its HART number, its label texts and two
        /// attributes. NotPersistentAttribute is added, and UserLevelValidityAttribute is given 3
        /// instead of the 1 used everywhere else in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            // NotPersistentAttribute appears here and in the next two SBS methods, but not in the
            // multiple echo position or the map end parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1782, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-588b7a3f2c58", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549468e-1cf6-beb5-d5d2-f4d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Same pattern as the reference echo position, with the user level back at 1.
        /// SB_EmptyDistance_1 is added to the length dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
            // The label key "99_DistanceX" and display text "Distance (99)" do not follow the
            // method name; the description text reads "filtered distance [mm]".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1765, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2e5232314a2c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eebaac-f985-4331-6e43-43903e706c97", "Distance (99)", "filtered distance [mm]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only SBS parameter that is both NotPersistent and NotVisible. Its dependency adds
        /// SB_CalibrationDistanceMode_1 ahead of the two length-formatting names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
        {
            // The display text says "Present reference distance" while the description text says
            // "present calibration distance"; both reach the label from this one constructor call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1777, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a360-e7b9-a08c-745a-7687318192ab", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032dce-8e62-453e-294a-3507d0b9ebf0", "Present reference distance", "present calibration distance"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Every value attribute here is a Constant variant: the float default, the "6.1f" format
        /// (one decimal, so 2.35 prints as "   2.4" with rounding) and the mV unit. It has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1773, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.00f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e4e9-4a0e-fe07-e704-0918fce01b36", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d661e-ac84-44f7-13da-1323ed02e519", "Map end Y", "Map end point y"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The dynamic counterpart of the map end Y parameter: a dynamic default, a "6.0f" format
        /// and a dynamic unit, with the same length dependencies as the echo positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
        {
            // The label key is "PresentMapping" and the display text is "Present mapping", while
            // the description text reads "Map end point x".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1772, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.00f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2427-504f-02ee-02c6-04340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e5b4c-a38e-5f45-744b-838c5b69e519", "Present mapping", "Map end point x"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
