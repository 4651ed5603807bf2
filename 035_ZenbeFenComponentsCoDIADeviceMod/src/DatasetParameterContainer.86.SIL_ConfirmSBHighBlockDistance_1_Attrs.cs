/*
 * Describes thirteen device parameters, one per static method. Each method returns an array of
 * decorator attribute objects for its parameter, which can hold a PROFIBUS slot pair, an optional
 * device read/write setting, a default, an enumeration list, a regular expression or a float
 * min/max constraint, visibility, a label with resource keys, dependencies on other parameters
 * named by string, and a user level. The methods share no state and need no call order. Each call
 * allocates a new array and new attribute instances, so changing one returned array leaves later
 * results unchanged. The methods are private, so only code inside DatasetParameterContainer can
 * call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.Communication.
        Profibus.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.
        FieldBusBase.DataTypes.Abstracts.Classes;
    using global::CoDIA.BasicDataTypes.DataTypes.Interfaces;
    using global::CoDIA.Extension.DataTypes.Data;
    using global::CoDIA.Extension.DataTypes.Services.Interfaces;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Disabled.Attributes;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Attributes.Base;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.AliasIdentifier;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.FFBus.Attributes.SlotFromUriOrPositionCalculation;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.FieldBusBase.Attributes;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.
        EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.
        EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Framework.Helpers;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.
        EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.
        EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.FFBus.Attributes;
    using global::CoDIA.Extension.DataTypes.Services;
    using global::CoDIA.Extension.Interfaces.
        Data;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.FieldBusBase.Attributes.SlotFromUriOrPositionCalculation;
    using global::CoDIA.Infrastructure.Resources.Exceptions;
    using global::CoDIA.Extension.Frameworks.
        DataObjects.ProtocolSpecific.FieldBusBase.DataObjects;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Confirmation entry for SB_HighBlockDistance. It is one of three methods here that use a
        /// NoYes_ENUM16 list. Like the other two, it has no DeviceReadableWritableAttribute, so
        /// only the remaining entries carry the (true, false) setting.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBHighBlockDistance_1_Attrs()
        {
            // The default 32979 is passed as an unsigned 16-bit constant, and the constraint names
            // EDDEnumValidationRule next to the NoYes_ENUM16 list. The dependency names only
            // STD_LockingState_1, while the tank-fullness confirmation also names
            // SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 9),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_ConfirmSBHighBlockDistance_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "18142205-7c25-9b71-a2ac-870fe5ed08fe", "SIL confirmation", "Confirm the value of SB_HighBlockDistance which was read back"),
                        new UserLevelAttribute(1)
                    };
        }
        /// <summary>
        /// Read-back text for SB_UpperMediumFixDC. It is a hidden string parameter, and its help
        /// link is the method name without _Attrs plus _1.html, as for the other two entries that
        /// set a help page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMediumFixDC_1_Attrs()
        {
            // The regex allows 0 to 20 characters from U+0020 to U+007E or U+00A1 to U+00FF, which
            // agrees with EDDStringSizeAttribute(20). The two-space default matches, since each
            // space is U+0020 and its length 2 lies within 0 to 20. A 21-character value, or one
            // containing a control character or U+00A0, does not match the pattern.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 20),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMediumFixDC_1_1.html"),
                        new ConstantStringDefaultAttribute("  "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new DependencyAttribute(typeof(SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep), "SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "DcValue", "a8d49f73-f8bf-a385-c294-b6fa05f6714d", "DC value", "Read back the string representation of the parameter SB_UpperMediumFixDC"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Tank-fullness confirmation, the only NoYes_ENUM16 entry marked with NotVisibleAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankFullnessProperty_1_Attrs()
        {
            // Its DependencyAttribute names two parameters, SB_MeasurementMode_1 and
            // STD_LockingState_1, whereas the other two confirmation entries name only the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 17),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_ConfirmSBTankFullnessProperty_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "221d2d15-7975-22f0-02bc-a0ebe4d40ed6", "SIL confirmation", "Confirm the value of SB_TankFullnessProperty which was read back"),
                        new UserLevelAttribute(1)
                    };
        }
        /// <summary>
        /// SIL status entry. It is the only entry here with an 8-bit default, 0, paired with
        /// SILState_ENUM8, and it declares no DependencyAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            // The slot pair (46, 26) shares the first number 46 with every SIL_ entry here, while
            // every SBS_ entry uses 24.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 26),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "5056671f-a371-1d28-4065-5282867e3607", "SIL status", "no description available"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Character-test confirmation with the same shape as
        /// SIL_ConfirmSBHighBlockDistance_1_Attrs. It differs only in the slot's second number, the
        /// dependency type, and the label key and texts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // The three confirmation entries use UserLevelAttribute(1); every other entry uses
            // UserLevelValidityAttribute instead.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 2),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "1bcb4531-91e8-a9bd-95cb-960c08f5feae", "Confirm Character Test", "no description available"),
                        new UserLevelAttribute(1)
                    };
        }
        /// <summary>
        /// Read-back text for SB_PresentProbeLengthDrag. It uses the same two-space default, regex
        /// and size 20 as the SB_UpperMediumFixDC read-back.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs()
        {
            // Unlike that entry, it has no NotVisibleAttribute and no DependencyAttribute, so
            // nothing here ties it to SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 14),
                        new ConstantHelpLinkAttribute("SIL_ReadBackSBPresentProbeLengthDrag_1_1.html"),
                        new ConstantStringDefaultAttribute("  "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(20),
                        new ConstantLabelAttribute("DeviceModelResources", "ActualProbeLength", "012336e7-7b68-df27-002c-32136c35c9e0", "Present probe length", "Read back the string representation of the parameter SB_PresentProbeLengthDrag"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Read-back of the measurement mode as a 16-bit enumerated value, not a string parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMeasurementModeEnum_1_Attrs()
        {
            // The default 72 is given as an unsigned 16-bit constant next to
            // SILMeasurementMode_ENUM16 and EDDEnumValidationRule. No dependency is declared. Its
            // slot second number, 80, is the highest used here.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46, 80),
                        new ConstantHelpLinkAttribute("SIL_ReadBackSBMeasurementModeEnum_1_1.html"),
                        new ConstantU16DefaultAttribute(72),
                        new ConstantEDDEnumeratedListAttribute(typeof(SILMeasurementMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "182f28c2-6f5d-08ae-93c2-a408f0fcd9c8", "Operating mode", "Read back the string representation of the parameter SB_MeasurementMode"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Relative interface amplitude in mV. It is hidden, has a float default of 0 and depends
        /// on SB_MeasurementMode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Every SBS_ entry passes a third slot argument, true. Each one names FloatMinMaxRule
            // with the extra argument 0.00001f, and each passes the format string 6.0f to its edit
            // display format attribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 27, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "bfabe2d0-cde3-969d-6349-449e96989490", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "9a401b34-7e16-09f2-fb2e-274c71747d26", "Relative interface amplitude", "relative interface amplitude [mV]"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Reference echo amplitude. It is the only float entry here without a float default
        /// attribute, and it is visible and declares no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            // UserLevelValidityAttribute(3) appears here and in SBS_ElectricProbeLength_1_Attrs;
            // every other entry passes 1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 32, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "79c2c1b6-9f81-0453-7050-6c9f9f8e8c73", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "eaf23df1-7661-1eec-2ccf-bff8e4f501df", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(3)
                    };
        }
        /// <summary>
        /// Absolute interface amplitude. It has the same attribute set as the relative interface
        /// amplitude, including the SB_MeasurementMode_1 dependency, and differs only in the slot's
        /// second number, the unit identifier and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            // The unit key milliVolt_mV and the text mV repeat across the four mV entries, but
            // each of them passes a different identifier string.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 3, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "bfabe2d0-cde3-969d-6338-41a5a490a08e", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "98401b34-7e16-09e1-f835-244184807532", "Absolute interface amplitude", "absolute interface amplitude [mV]"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Electric probe length. Its default, display format and unit use the Dynamic attribute
        /// types instead of the Constant ones, and the unit takes the generic key _unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs()
        {
            // The dependency lists SU_DecimalPlacesLength_1 and SU_Length_1 before
            // SB_MeasurementMode_1. SBS_FilteredInterfaceDistance_1_Attrs repeats the same three
            // names in the same order. Here the ConstraintAttribute comes before the unit
            // attribute, while the mV entries put the unit first.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 8, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "67837b82-c58b-6160-6337-6fa39671a835", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_ElectricProbeLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "f13526c3-28f2-a284-a9d1-b908f7c6cce5", "Electric probe length", "electric probe length (interface)"),
                        new UserLevelValidityAttribute(3)
                    };
        }
        /// <summary>
        /// Relative echo amplitude in mV. It is visible, has a float default of 0 and declares no
        /// dependency, unlike the hidden interface amplitude entries that depend on
        /// SB_MeasurementMode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a9b0c865-a653-3056-6c4d-77a68a918a4d", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "f322092b-8e53-eeab-dac2-9e020fecdcdb", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(1)
                    };
        }
        /// <summary>
        /// Filtered interface distance. It is built like SBS_ElectricProbeLength_1_Attrs but with
        /// user level 1 and slot second number 15.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs()
        {
            // The label key 56_InterfaceDistance begins with a digit and is passed unchanged,
            // together with DeviceModelResources, to ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(24, 15, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9e5e3c7-0f8a-4e88-a88b-91b88c668f4b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", "131efa25-5d57-dcdf-1803-b7e6001202da", "Interface distance (56)", "filtered interface distance [mm]"),
                        new UserLevelValidityAttribute(1)
                    };
        }
    }
}
