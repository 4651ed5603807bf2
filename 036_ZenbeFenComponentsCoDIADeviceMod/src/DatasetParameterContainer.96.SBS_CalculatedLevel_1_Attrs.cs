/*
 * Builds the decorator attribute lists for eleven parameters of the partial class
 * DatasetParameterContainer, one private static factory method per parameter. Each method creates
 * a new array of new attribute instances on every call and returns it, so no attribute state is
 * shared between calls or between parameters. Most entries pair a PROFIBUS slot and index with a
 * default, a display format, a unit or enumeration type, a validation constraint, optional
 * dependency names and a user level. The parameters differ mainly in which of these entries appear
 * and whether the constant or the dynamic variant of an attribute is chosen.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Returns ten attributes for SBS_CalculatedLevel_1: it is marked not persistent, sits at
        /// slot 24 index 36, uses a dynamic float default of 0 with a constant "6.2f" format, and
        /// takes a dynamic unit. The unit and the dependency class are tied to the parameter named
        /// "SU_Length_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
        {
            // The order of the entries is kept exactly as written; the method neither sorts nor
            // filters them.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 36, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a947469-9633-4174-7270-7f46593d4612", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), new string[] {"SU_Length_1", }),
                        new UserLevelValidityAttribute(1)
                    };
            // The array is returned directly, so the caller owns this new instance.
            return retVal;
        }

        /// <summary>
        /// Mirrors SBS_CalculatedLevel_1_Attrs entry for entry, except for slot index 35 instead of
        /// 36, its own dependency class and different string arguments for the unit. A change to
        /// one of these two methods will usually need the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
            // Both this list and the calculated-level list start with NotPersistentAttribute; none
            // of the other methods in this file except the languages one add it.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 35, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "546e6e2e-9677-5068-7827-2b46593d460b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), new string[] {"SU_Length_1", }),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Differs from the calculated values by having no NotPersistentAttribute, a dynamic "6.0f"
        /// display format and a constant label. Its dependency lists two names,
        /// "SU_DecimalPlacesLength_1" and "SU_Length_1", rather than one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs()
        {
            // Slot 24, index 39 is the highest index used on slot 24 in this file.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 39, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "746e9e90-c0a0-7f6e-835a-40909f6b8e82", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_MultipleEchoPosition_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", }),
                        new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "11182c2d-8ff6-94b0-cc9f-c30c10eaf9ba", "Multiple echo position", "multiple echo position[mm]"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Has the shortest list among the float parameters, with eight entries: there is no
        /// default attribute and no dependency. The unit is the constant "milliVolt_mV" rather than
        /// a dynamic unit, so nothing here reacts to other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_SignalNoise_1_Attrs()
        {
            // The FloatMinMaxRule constraint receives the same 0.00001F argument as every other
            // float parameter in this file.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 28, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "54678262-9643-2253-56e4-082c33192ef3", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "93d3d661-a97d-0534-475a-599c8d927181", "Noise of signal", "signal noise [mVdB]"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// The only list here that includes NotVisibleAttribute. Its single dependency names
        /// "SB_MeasurementMode_1" rather than a unit parameter, which sets it apart from the
        /// dynamic-unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_InterfaceCriteriumThreshold_1_Attrs()
        {
            // Uses a constant float default of 0 and a "6.1f" format, one decimal fewer than the
            // "6.2f" used by the calculated values.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 17, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b0d2bed3-00b7-87c5-bf50-7a8d929c8d7a", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(SBS_InterfaceCriteriumThreshold_1_GlobalDep), new string[] {"SB_MeasurementMode_1", }),
                        new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "16004f07-8f4c-eb03-1f37-d10600eb08d4", "Interface criterion", "Criterium threshold for interface detection [mV]"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Matches SBS_MultipleEchoPosition_1_Attrs in structure: dynamic default, dynamic "6.0f"
        /// format, dynamic unit and the same two dependency names. The differences are slot index
        /// 31 and UserLevelValidityAttribute(3) instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            // If the dependency names change here, check the other dynamic-unit lists that use the
            // same pair of names.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 31, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c18d7f8c-ca9a-7a82-7572-636487927572", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", }),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "ea27290d-775b-248a-d1c7-bfe3f7f412ba", "Reference echo position", "position of reference echo[absolute mm]"),
                        new UserLevelValidityAttribute(3)
                    };
            return retVal;
        }

        /// <summary>
        /// A constant-only float parameter at slot 24, index 11: constant default 0, constant
        /// "6.1f" format and the constant "milliVolt_mV" unit, with no dependency. It requires user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 11, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4a4d7563-aa77-3745-3136-7a912a243116", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "bbc6bc97-2004-afae-a288-a9eb0f089381", "Envelope curve offset", "offset of the envelope curve"),
                        new UserLevelValidityAttribute(3)
                    };
            return retVal;
        }

        /// <summary>
        /// Built like the multiple-echo and reference-echo lists, with two dependency names and
        /// dynamic format and unit. It sits at index 22 and uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 22, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b89b-536c-462c-6aae98939b2a", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", }),
                        new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "092ae0bc-15d6-a2ba-cdb6-9f0112d1bddf", "Unfiltered distance", "not filtered distance [mm]"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Same pattern as the unfiltered-distance list, at slot 24, index 6, with user level 3.
        /// The second label text passed here is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 6, true),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "bdb59e8f-c987-739c-9a6d-76925d5c9a7c", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_CouplingEchoCorrection_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", }),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "90626079-9267-eb18-383d-d0708f695d46", "Present fine zero distance correction", "no description available"),
                        new UserLevelValidityAttribute(3)
                    };
            return retVal;
        }

        /// <summary>
        /// The only unsigned 16-bit enumerated parameter in this file. The constant default 32989
        /// is paired with the FoundTargets_ENUM16 list and EDDEnumValidationRule, so changing the
        /// enum type or the default means checking that both still agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
        {
            // Unlike the float lists, this ConstraintAttribute gets only the rule type and no
            // numeric argument, and there is no unit or display format.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 16, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32989),
                        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.FoundTargets_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "a5d2d4c6-b891-3306-5337-54a9a88a6b5d", "Found echoes", "found targets / echos"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Constant-only float parameter at the lowest index used here, slot 24, index 1. It has a
        /// "6.0f" constant format and the "milliVolt_mV" unit, and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 1, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a9b0c865-a653-3056-6c3c-75ad9889964b", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "f122f728-9561-e6b7-d8c2-8efe16fad4e7", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }

        /// <summary>
        /// Uses slot 29, index 99, and calls the PROFIBUS slot attribute with two arguments instead
        /// of the three used by every slot-24 entry. The parameter is not persistent and holds an
        /// unsigned 32-bit bit-enumeration value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // The constant default 1830911U is checked through EDDBitEnumValidationRule against
            // LanguagesSupported_BIT_ENUM32, so the default and the bit-enum type must be edited
            // together.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(29, 99),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(1830911U),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LanguagesSupported_BIT_ENUM32)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "09c4e2b6-1bf5-a9c9-aada-c0fa02c20bb8", "Languages supported", "no description available"),
                        new UserLevelValidityAttribute(1)
                    };
            return retVal;
        }
    }
}
