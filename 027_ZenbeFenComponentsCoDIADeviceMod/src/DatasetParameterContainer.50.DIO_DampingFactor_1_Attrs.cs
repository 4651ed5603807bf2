/*
 * Builds the decorator attribute sets for ten parameters of the partial DatasetParameterContainer,
 * all named with a DIO_ prefix and a _1 suffix. Each private static method returns a freshly
 * allocated array on every call, so no caller shares attribute instances with another. Every array
 * combines the same kinds of pieces: a HART communication setting with a numeric code, a
 * NotVisibleAttribute, a default value or format, a range or enumerated list, a constraint rule
 * type, a dependency class with the names of the parameters it lists, label and help texts looked
 * up in DeviceModelResources, and a user-level setting. The methods do not call one another and
 * share no mutable state, only the static list fields and the dataset string they reference, so
 * they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes an unsigned 8-bit parameter in seconds whose default, 0x05 (5), lies inside
        /// the constant range 0x01 to 0x0A (1 to 10), with U8MinMaxRule as its constraint type. Its
        /// dependency class is given two parameter names, operating mode and locking state. The
        /// DatasetAffinityAttribute ties it to dataset 0x1 through
        /// _String_UpDownloadDatasetParameter, and the label and help share the same long
        /// description text. UserLevelAttribute receives Level1 then Level2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new CommunicationConfigHARTAttribute(2683),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_DampingFactor_1_1.html"),
        new ConstantU8DefaultAttribute(0x05),
        new ConstantRangeAttribute(0x01, 0x0A),
        new ConstantUnitAttribute("DeviceModelResources","Second_s","7c634c1a-a978-fe04-13fe-1826e3111f3d","s","UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(DIO_DampingFactor_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6b7f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
        new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab6e-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
        new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2)
        };}

        /// <summary>
        /// Unlike the damping factor, this parameter has no range, unit or
        /// DatasetAffinityAttribute, and is marked DeviceReadableWritableAttribute(true,false). Its
        /// 8-bit default of 255 is checked against silchains_enum8_list by EDDEnumValidationRule.
        /// Its dependency list names STD_SWOptionActiveOverview_1 rather than the locking state. It
        /// carries no ConstantHelpAttribute, and its user-level setting goes through
        /// UserLevelValidityAttribute with Level3 alone rather than a UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigHARTAttribute(2734),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(255),
        new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_ExpectedSILChain_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_SWOptionActiveOverview_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3a9-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
        new UserLevelValidityAttribute(UserLevel.Level3)
        };}

        /// <summary>
        /// Marks the value NotPersistentAttribute and passes true as a second argument to
        /// CommunicationConfigHARTAttribute, which DIO_RL1Feedback_1 and DIO_InputValue_1 also do.
        /// The 16-bit default 33117 and discretevalue_enum16_list are identical to those of
        /// DIO_InputValue_1, so changing that shared list changes both parameters. Its dependency
        /// list holds only DIO_OperatingMode_1, and the label and help keys differ while sharing
        /// one description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigHARTAttribute(2681,true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_OutputFeedback_1_1.html"),
        new ConstantU16DefaultAttribute(33117),
        new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_OutputFeedback_1_GlobalDep),new string[] { "DIO_OperatingMode_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9951-4c5e-7c67-83953c6b8574", "Readback value", "Value being sent to the output hardware"),
        new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-bfb8-b1df-dbcf-93793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
        new UserLevelValidityAttribute(UserLevel.Level1)
        };}

        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute where the other enumerated parameters here use
        /// the constant form, with digitalselector_enum16_list and a 16-bit default of 32989. Its
        /// dependency class is given the longest list in this section, 23 names: LocalUserLevel,
        /// four MA_Mode entries, eight DIO_OperatingMode entries, two CIF_Protocol and two
        /// CIF_TGDeviceCIFSlot entries, the locking state, four IOM_TGDeviceIOMType entries
        /// numbered 2 to 5, and STDEXT_TGDeviceType_1. Like the damping factor, it belongs to
        /// dataset 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new CommunicationConfigHARTAttribute(2679),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_InputSelector_1_1.html"),
        new ConstantU16DefaultAttribute(32989),
        new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_InputSelector_1_GlobalDep),new string[] { "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1" }),
        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-d7e4-8ee2-e9e6-ea736658888d", "Digital input source", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59063-f8b2-cecb-8d7e-5089697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
        new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2)
        };}

        /// <summary>
        /// Combines NotPersistentAttribute with a writable-style setup: there is no
        /// DeviceReadableWritableAttribute, and the HART setting has no second argument. The 16-bit
        /// default 32852 is checked against diosimulation_enum16_list and matches the default used
        /// by DIO_UsedForSIL_1. No DatasetAffinityAttribute is attached. Its dependency class
        /// watches operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(2692),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_OutputSimulate_1_1.html"),
        new ConstantU16DefaultAttribute(32852),
        new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_OutputSimulate_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c0-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
        new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-eadd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
        new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2)
        };}

        /// <summary>
        /// The only floating-point parameter in this section, so it has no default attribute, range
        /// or enumerated list. The format "6.1f", read in printf notation, means width 6 with one
        /// decimal, so 4.25 would show as "   4.3" before the mA unit. FloatMinMaxRule receives an
        /// extra argument, 0.00001f. The parameter is marked NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true,false), and has Level3 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigHARTAttribute(2687,true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources","mA_mA","6c224c56-8b13-e9c7-e8fa-0f2300111f34","mA","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(DIO_RL1Feedback_1_GlobalDep),new string[] { "DIO_OperatingMode_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d087b6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
        new UserLevelValidityAttribute(UserLevel.Level3)
        };}

        /// <summary>
        /// The 8-bit default 0x64 (100) equals the upper end of the range 0x0A to 0x64 (10 to 100),
        /// in percent. Lowering the upper bound without changing the default would put the default
        /// outside the range checked by U8MinMaxRule. UserLevelAttribute receives Level3 then
        /// Level2, which reverses the Level1, Level2 order used elsewhere. The label and help carry
        /// the same text about centring the window on the sorted values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new CommunicationConfigHARTAttribute(2689),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(0x64),
        new ConstantRangeAttribute(0x0A, 0x64),
        new ConstantUnitAttribute("DeviceModelResources","Percent_%","84501e48-6f07-0703-17fa-1c16071e2038","%","UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(DIO_FilterWindow_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834714-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
        new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47248-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
        new UserLevelAttribute(UserLevel.Level3, UserLevel.Level2)
        };}

        /// <summary>
        /// A 16-bit enumerated parameter whose default, 32852, is validated against
        /// disabledenabled_enum16_list. Its dependency class lists three names: operating mode,
        /// locking state and STD_SWOptionActiveOverview_1. It shares that last name with
        /// DIO_ExpectedSILChain_1 and belongs to dataset 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new CommunicationConfigHARTAttribute(2691),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_UsedForSIL_1_1.html"),
        new ConstantU16DefaultAttribute(32852),
        new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_UsedForSIL_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793d4738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
        new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3e50425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
        new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2)
        };}

        /// <summary>
        /// Follows the same shape as DIO_FilterWindow_1: an 8-bit percent value, the U8MinMaxRule
        /// constraint, dataset 0x1 and UserLevelAttribute(Level3, Level2). Here the default 0x5A
        /// (90) also sits at the top of the range 0x0A to 0x5A (10 to 90). Its description says the
        /// percentage is applied to each of 16 status bits separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new CommunicationConfigHARTAttribute(2684),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(0x5A),
        new ConstantRangeAttribute(0x0A, 0x5A),
        new ConstantUnitAttribute("DeviceModelResources","Percent_%","7f566052-bd66-3862-3cfa-1c071723302e","%","UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(DIO_FilterHysteresis_1_GlobalDep),new string[] { "DIO_OperatingMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69a-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
        new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a1d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
        new UserLevelAttribute(UserLevel.Level3, UserLevel.Level2)
        };}

        /// <summary>
        /// Has the same attribute layout as DIO_OutputFeedback_1: not persistent,
        /// DeviceReadableWritableAttribute(true,false), a HART setting with true, default 33117,
        /// discretevalue_enum16_list, a single operating-mode dependency and Level1 validity. Only
        /// the HART code, the help link, and the label and help keys and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigHARTAttribute(2682,true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIO_InputValue_1_1.html"),
        new ConstantU16DefaultAttribute(33117),
        new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIO_InputValue_1_GlobalDep),new string[] { "DIO_OperatingMode_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793d472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
        new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "92a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"),
        new UserLevelValidityAttribute(UserLevel.Level1)
        };}
    }
}
