/*
 * Builds, for the partial DatasetParameterContainer, static factories that each return a new array
 * of decorator attributes for one DIO parameter: HART communication settings, defaults, enumerated
 * or ranged constraints, units, display formats, dependency types with the parameter names passed
 * to them, labels and user levels. One factory covers the `_7` duty-cycle value and the rest cover
 * `_8` parameters. No factory reads or writes state, and every call creates fresh attribute
 * objects, so returned arrays share no instances. Each entry carrying
 * `DeviceReadableWritableAttribute(true, false)` also passes `true` as the third HART argument and
 * uses `UserLevelValidityAttribute` where the others use `UserLevelAttribute`.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Types;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Describes the `_7` duty-cycle value as a hidden float shown with format `6.1f` in
        /// percent. Its HART entry passes 6 as the second argument, while every `_8` entry in this
        /// file passes 7. It depends on `DIO_OperatingMode_7`, which is not set up here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_7_Attrs() {
            // Entries are plain constructor calls, so their order here is the only order the array
            // has. `FloatMinMaxRule` receives 1E-05F as its extra argument, and the same value
            // recurs on the other float entries here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2685, 6, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8169-3107-180a-e9341229fe42", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(DIO_InputDutyCycle_7_GlobalDep), "DIO_OperatingMode_7"),
                    new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe57-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
                    new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// This is the only `_8` factory that passes no parameter names to its dependency type.
        /// Like `DIO_ExpectedSILChain_8`, it has no dataset affinity. Unlike the other settings in
        /// this file, it has no `NotVisibleAttribute`, so it is the one `_8` entry left visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_8_Attrs() {
            // The U16 default is validated by `EDDEnumValidationRule` against `NoYes_ENUM16`.
            // Changing the default alone can leave it outside the enumerated list that the rule
            // checks. `UserLevelAttribute(1, 5)` differs from the `(1, 2)` pair used by most `_8`
            // settings.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2690, 7),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_BlockEnable_8_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b2042-7f8e-4165-7e5e-110403041726", "Enable", "no description available"),
                    new UserLevelAttribute(1, 5)
                };
        }

        /// <summary>
        /// The operating mode is the hub of the `_8` group. `DIO_OutputValue_8`, `DIO_Polarity_8`,
        /// `DIO_RL2Feedback_8`, `DIO_InputFrequency_8`, `DIO_DampingFactor_8`,
        /// `DIO_ExpectedSILChain_8`, `DIO_OutputFeedback_8` and `DIO_InputSelector_8` all name
        /// `DIO_OperatingMode_8` in their dependencies. Renaming this parameter therefore means
        /// updating those string literals too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_8_Attrs() {
            // The dependency receives `STD_LockingState_1`. `DatasetAffinityAttribute` ties the
            // parameter to dataset 1 under the shared `_String_UpDownloadDatasetParameter` value,
            // and the same pairing appears on polarity, damping and input selector.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2677, 7),
                    new ConstantHelpLinkAttribute("DIO_OperatingMode_8_1.html"),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_OperatingMode_8_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-727f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb906a-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Shares the `DiscreteValue_ENUM16` list and the default 33117 with
        /// `DIO_OutputFeedback_8`. If the enum type changes, both defaults must still be members
        /// for `EDDEnumValidationRule` to accept them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_8_Attrs() {
            // Marked device readable but not writable, hidden, and gated by
            // `UserLevelValidityAttribute(1)`. There is no dataset affinity, unlike the writable
            // settings around it.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2680, 7, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIO_OutputValue_8_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_OutputValue_8_GlobalDep), "DIO_OperatingMode_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b2042-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0294c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// The label resource key is `ContactType` while the help key is `Polarity_TT`. Both
        /// entries use the same description text, so editing one text without the other makes them
        /// diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_8_Attrs() {
            // The dependency takes two names: the `_8` operating mode and the locking state. The
            // order of names here matches the order in the other `_8` settings that list both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2678, 7),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIO_Polarity_8_1.html"),
                    new ConstantU16DefaultAttribute(1450),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_Polarity_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14f1", "Contact type", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f624", "Determines the switching behavior of the input or output.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// The relay feedback current is a float in mA shown with format `6.1f`. It is built the
        /// same way as the duty-cycle and frequency entries: read-only, hidden, with
        /// `UserLevelValidityAttribute(3)`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_8_Attrs() {
            // The `FloatMinMaxRule` constraint has no `ConstantRangeAttribute` beside it in this
            // set, unlike the damping factor, which pairs its rule with an explicit range.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2688, 7, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c294c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(DIO_RL2Feedback_8_GlobalDep), "DIO_OperatingMode_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08eb6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                    new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// The input frequency is displayed with format `6.0f`, one fewer fractional digit than the
        /// `6.1f` used by the mA and percent values. Hz is its unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_8_Attrs() {
            // The unit attribute follows the same argument shape used throughout: resource set,
            // key, identifier, fallback text and a trailing `UNIT` tag.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2686, 7, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8269-5481-180a-eb310321312e", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(DIO_InputFrequency_8_GlobalDep), "DIO_OperatingMode_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1358-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                    new UserLevelValidityAttribute(3)
                };
        }

        /// <summary>
        /// The damping factor is a byte whose default must satisfy the range. The default 5 lies
        /// inside the range bounds 1 to 10, so `U8MinMaxRule` accepts it; a default of 0 or 11
        /// would fall outside. The unit is seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_8_Attrs() {
            // `ConstantRangeAttribute` is given explicit `(byte)` casts, so both bounds are byte
            // arguments that match the `ConstantU8DefaultAttribute` value type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2683, 7),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIO_DampingFactor_8_1.html"),
                    new ConstantU8DefaultAttribute(5),
                    new ConstantRangeAttribute((byte)1, (byte)10),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c21-a978-fe04-13fe-1426e3111f3d", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIO_DampingFactor_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-727f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                    new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab75-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// This has the widest user-level pair in the group, `(3, 5)`. Its dependency takes three
        /// names, adding `STD_SWOptionActiveOverview_1` to the operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_8_Attrs() {
            // The U8 default is checked by `EDDEnumValidationRule` against `SILChains_ENUM8`, a
            // byte-sized list that matches the U8 default type, whereas the other enumerated `_8`
            // entries use U16 defaults with `_ENUM16` lists.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2734, 7),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(255),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_ExpectedSILChain_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3b0-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
                    new UserLevelAttribute(3, 5)
                };
        }

        /// <summary>
        /// The readback value mirrors `DIO_OutputValue_8` in enum type, default, dependency and
        /// user level. It differs in HART argument 2681 versus 2680, and in its resource keys and
        /// help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_8_Attrs() {
            // The description text reused from the output value entry is passed to both the label
            // and the help attribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2681, 7, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIO_OutputFeedback_8_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_OutputFeedback_8_GlobalDep), "DIO_OperatingMode_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9958-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c6b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// This is the only set here using `DynamicEDDEnumeratedListAttribute` instead of the
        /// constant form. Its dependency list is the longest: the local user level, four `MA_Mode`
        /// entries, all eight `DIO_OperatingMode` entries, protocol, locking state, slot and module
        /// types, and device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_8_Attrs() {
            // The dependency names are plain strings, so a misspelled or renamed parameter is not
            // caught where this array is built. Keep the list in step with the names of the
            // parameters it refers to.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2679, 7),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DIO_InputSelector_8_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIO_InputSelector_8_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_8", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dee4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd5906a-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
    }
}
