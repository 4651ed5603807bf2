/*
 * Builds, for eleven parameters whose names end in _5, a fresh array of decorator attribute
 * objects giving each one its HART communication settings, default, enumeration or range, unit,
 * labels, visibility, dependencies and user levels. Each builder is a private static method of the
 * partial DatasetParameterContainer class, so only code inside that class can call it. Every call
 * allocates new attribute instances instead of returning a shared array. The builders read no
 * state except the class-level _String_UpDownloadDatasetParameter, which must itself be static or
 * const to be used from these static methods. Links between parameters exist only as name strings
 * inside DependencyAttribute, such as "DIO_OperatingMode_5", so renaming a parameter means finding
 * and editing those strings by hand.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for DIO_BlockEnable_5. Unlike nine of the other ten builders, it has no
        /// NotVisibleAttribute. It also has no tooltip and no DatasetAffinityAttribute. Its
        /// DependencyAttribute names no other parameters and passes only the
        /// DIO_BlockEnable_5_GlobalDep type. The default is a ushort, matching the 16 in
        /// NoYes_ENUM16, just as every ENUM16 parameter in this file takes a U16 default and the
        /// one ENUM8 parameter takes a U8 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_5_Attrs()
        {
            // The HART attribute's first argument is a ushort, and no two builders in this file
            // share a value for it. The byte argument is 4 in all eleven. A copied builder
            // therefore needs its own ushort here. The user-level pair at the end of this array,
            // (1, 5), is the same pair DIO_ExpectedSILChain_5 uses only in its second value.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa82, (byte)4 ),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80d3),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_BlockEnable_5_GlobalDep)),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1d42-7f8e-4165-7e5e-110403041726", "Enable", "no description available"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x5 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_OperatingMode_5. This parameter's name is listed as a dependency
        /// by nine of the other ten builders, all except DIO_BlockEnable_5, so changing its name or
        /// removing it affects those nine name lists. Its own dependency list holds only
        /// "STD_LockingState_1". It is one of four builders that add a DatasetAffinityAttribute;
        /// DIO_Polarity_5, DIO_DampingFactor_5 and DIO_InputSelector_5 are the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_5_Attrs()
        {
            // The tooltip's last argument repeats the label's last argument word for word. Every
            // builder here that has both a label and a tooltip follows this pattern, so editing
            // the description text means editing both attributes. The ushort default 0x8054 is
            // also used by DIO_OutputSimulate_5, but against a different enum type.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa75, (byte)4 ),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OperatingMode_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8054),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OperatingMode_5_GlobalDep),
                 "STD_LockingState_1"),
                //  Label: Affinity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)0x1,_String_UpDownloadDatasetParameter),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6f7f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9067-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x2 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_OutputValue_5. It belongs to a group of four builders, together
        /// with DIO_RL2Feedback_5, DIO_InputFrequency_5 and DIO_OutputFeedback_5. All four start
        /// with DeviceReadableWritableAttribute(true, false) and pass true as a third HART
        /// argument. All four end with UserLevelValidityAttribute instead of UserLevelAttribute,
        /// and none of them has a DatasetAffinityAttribute. Its dependency list names only
        /// DIO_OperatingMode_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_5_Attrs()
        {
            // The default 0x815d and the DiscreteValue_ENUM16 list type are the same as in
            // DIO_OutputFeedback_5. If the enumeration changes, both builders need the same
            // update.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Read/Write support
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa78, (byte)4, true ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputValue_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x815d),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputValue_5_GlobalDep),
                 "DIO_OperatingMode_5"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1d42-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0264c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
                //  Label: UserLevel validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (ushort)0x1),
            };
        }

        /// <summary>
        /// Attribute set for DIO_Polarity_5. Its label and tooltip resource keys are "ContactType"
        /// and "Polarity_TT", not the parameter name, so a search in DeviceModelResources by the
        /// parameter name finds neither. It depends on the same two names as DIO_DampingFactor_5
        /// and DIO_OutputSimulate_5: the operating mode and "STD_LockingState_1". It carries the
        /// dataset affinity with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_5_Attrs()
        {
            // The default 0x5aa is checked by the EDDEnumValidationRule constraint against the
            // DiscretePolarity_ENUM16 list given two entries later. Both values must change
            // together.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa76, (byte)4 ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_Polarity_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x5aa),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_Polarity_5_GlobalDep),
                 "DIO_OperatingMode_5",
                 "STD_LockingState_1"),
                //  Label: Affinity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)0x1,_String_UpDownloadDatasetParameter),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14ee", "Contact type", "no description available"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f324", "Determines the switching behavior of the input or output.", "no description available"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x2 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_RL2Feedback_5, a float value shown in mA. It has no default
        /// attribute and no enumeration. Its constraint is FloatMinMaxRule with an extra 0.00001f
        /// argument, and there is no range attribute in the array. Its label key is
        /// "OutputRL2Current" and there is no tooltip. It shares the read-only group pattern with
        /// DIO_OutputValue_5, and its UserLevelValidityAttribute value is 3 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_5_Attrs()
        {
            // Same attribute kinds, in the same order, as DIO_InputFrequency_5. The two differ
            // only in the HART ushort, the display format ("6.1f" here, "6.0f" there), the unit,
            // the label and the dependency type. A change to the shared shape usually applies to
            // both.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Read/Write support
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa80, (byte)4, true ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                //  Label: Display format
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                //  Label: Unit
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c264c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT"),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL2Feedback_5_GlobalDep),
                 "DIO_OperatingMode_5"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08bb6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                //  Label: UserLevel validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (ushort)0x3),
            };
        }

        /// <summary>
        /// Attribute set for DIO_InputFrequency_5, a float value shown in Hz. Like
        /// DIO_RL2Feedback_5, it passes 0.00001f to FloatMinMaxRule and has no default or range
        /// attribute. It depends only on DIO_OperatingMode_5 and uses UserLevelValidityAttribute
        /// with 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_5_Attrs()
        {
            // The display-format string differs from DIO_RL2Feedback_5's only in the digit after
            // the point, 0 here and 1 there. The unit attribute uses the same five-argument shape
            // as the label: resource set, key, identifier, fallback text and the fixed "UNIT".
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Read/Write support
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa7e, (byte)4, true ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                //  Label: Display format
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                //  Label: Unit
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7f69-5481-180a-eb310321312e", "Hz", "UNIT"),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputFrequency_5_GlobalDep),
                 "DIO_OperatingMode_5"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1355-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                //  Label: UserLevel validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (ushort)0x3),
            };
        }

        /// <summary>
        /// Attribute set for DIO_DampingFactor_5, the only byte-sized numeric parameter in this
        /// file. It declares a U8 default of 5 and a range of 1 to 10, and U8MinMaxRule is the
        /// constraint. The default and the range agree: 5 is at least 1 and at most 10. Raising the
        /// lower bound above 5, or setting the default to 11, would leave the default outside its
        /// own declared range. The unit is seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_5_Attrs()
        {
            // ConstantRangeAttribute is in the DataObjects.DataObjects.Attributes namespace, while
            // the other DataObjects attributes here are in DataObjects.Attributes. The fully
            // qualified path must be kept as written. Unlike the float rules, U8MinMaxRule takes
            // no extra argument.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa7b, (byte)4 ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_DampingFactor_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)5),
                //  Label: Range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1,(byte)10),
                //  Label: Unit
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1e-a978-fe04-13fe-1426e3111f3d", "s", "UNIT"),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_DampingFactor_5_GlobalDep),
                 "DIO_OperatingMode_5",
                 "STD_LockingState_1"),
                //  Label: Affinity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)0x1,_String_UpDownloadDatasetParameter),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6f7f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab72-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x2 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_ExpectedSILChain_5. It is the only enumerated parameter here with
        /// an 8-bit list, SILChains_ENUM8, so its default is a byte, 0xff, instead of a ushort. Its
        /// dependency list adds "STD_SWOptionActiveOverview_1" to the operating mode and locking
        /// state. It has no tooltip and no dataset affinity. Its user-level pair (3, 5) is the only
        /// one whose first value is not 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_5_Attrs()
        {
            // The default attribute's width must match the list type's width. Switching this
            // parameter to a 16-bit enum would also mean replacing ConstantU8DefaultAttribute with
            // ConstantU16DefaultAttribute, as the ENUM16 builders do.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xaae, (byte)4 ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0xff),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ExpectedSILChain_5_GlobalDep),
                 "DIO_OperatingMode_5",
                 "STD_LockingState_1",
                 "STD_SWOptionActiveOverview_1"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3ad-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x3,(ushort)0x5 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_OutputFeedback_5. It mirrors DIO_OutputValue_5 with the same
        /// default, the same DiscreteValue_ENUM16 list, the same single dependency on
        /// DIO_OperatingMode_5 and the same read-only group pattern. The fifth label argument is
        /// the same text as DIO_OutputValue_5's. The label key is "ReadbackValue" and the tooltip
        /// key is "OutputFeedbackDIO_TT".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_5_Attrs()
        {
            // The HART ushort 0xa79 differs from DIO_OutputValue_5's 0xa78 by one. This builder
            // and that one differ mainly in these keys and texts.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Read/Write support
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa79, (byte)4, true ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputFeedback_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x815d),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputFeedback_5_GlobalDep),
                 "DIO_OperatingMode_5"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9955-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c3b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
                //  Label: UserLevel validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (ushort)0x1),
            };
        }

        /// <summary>
        /// Attribute set for DIO_InputSelector_5. It is the only builder here that uses
        /// DynamicEDDEnumeratedListAttribute instead of the constant enumerated list. Its
        /// DependencyAttribute lists 22 names: "LocalUserLevel", MA_Mode_1 to _4, all eight
        /// DIO_OperatingMode names from _1 to _8, the protocol, the locking state, two CIF slots,
        /// IOM types _2 to _5 and the device type. A change to any of those named parameters
        /// therefore also involves this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_5_Attrs()
        {
            // Here DIO_OperatingMode_5 comes before _1 to _4 and _6 to _8 rather than in numeric
            // order. A search for one operating-mode name must check the whole list. Like the
            // others, the list is plain strings that the compiler does not check against real
            // member names.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa77, (byte)4 ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputSelector_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80dd),
                //  Label: Dynamic
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputSelector_5_GlobalDep),
                 "LocalUserLevel",
                 "MA_Mode_1",
                 "MA_Mode_2",
                 "MA_Mode_3",
                 "MA_Mode_4",
                 "DIO_OperatingMode_5",
                 "DIO_OperatingMode_1",
                 "DIO_OperatingMode_2",
                 "DIO_OperatingMode_3",
                 "DIO_OperatingMode_4",
                 "DIO_OperatingMode_6",
                 "DIO_OperatingMode_7",
                 "DIO_OperatingMode_8",
                 "CIF_Protocol_1",
                 "STD_LockingState_1",
                 "CIF_TGDeviceCIFSlot_1",
                 "CIF_TGDeviceCIFSlot_2",
                 "IOM_TGDeviceIOMType_2",
                 "IOM_TGDeviceIOMType_3",
                 "IOM_TGDeviceIOMType_4",
                 "IOM_TGDeviceIOMType_5",
                 "STDEXT_TGDeviceType_1"),
                //  Label: Affinity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)0x1,_String_UpDownloadDatasetParameter),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dbe4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59067-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x2 ),
            };
        }

        /// <summary>
        /// Attribute set for DIO_OutputSimulate_5. It is the only builder in this file that starts
        /// with NotPersistentAttribute, and it has no dataset affinity. It depends on the operating
        /// mode and the locking state. Its default, 0x8054, is the same ushort as
        /// DIO_OperatingMode_5's, but it is read against DIOSimulation_ENUM16, so a change to one
        /// default does not imply a change to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_5_Attrs()
        {
            // The tooltip's English text matches the label's fifth argument except for a trailing
            // period. The user-level pair (1, 2) is the same as in the operating-mode, polarity,
            // damping and input-selector builders.
            return new DataObjectDecoratorAttributeBase[] {
                //  Label: Transient
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                //  Label: Communication primitive
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)0xa84, (byte)4 ),
                //  Label: Visibility
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                //  Label: Help URL
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputSimulate_5_1.html"),
                //  Label: Default
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8054),
                //  Label: Constant
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),
                //  Label: Constraint
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                //  Label: Report change
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputSimulate_5_GlobalDep),
                 "DIO_OperatingMode_5",
                 "STD_LockingState_1"),
                //  Label: Label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c4-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
                //  Label: Tooltip
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-eedd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
                //  Label: User level
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( (ushort)0x1,(ushort)0x2 ),
            };
        }
    }
}
