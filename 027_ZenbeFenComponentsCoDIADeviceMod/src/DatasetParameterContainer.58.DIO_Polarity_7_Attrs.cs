/*
 * Builds, for each of ten channel-7 digital I/O HART variables, the array of decorator attributes
 * that describes that variable to the data-object framework: HART communication settings,
 * visibility, help and label resources, defaults, allowed values or ranges, validation rules,
 * dependencies and user levels. Every method is private and static and creates a new array of new
 * attribute instances on each call, so no two calls share instances. The methods read class-level
 * fields such as the enumeration lists and _String_UpDownloadDatasetParameter but keep no state of
 * their own. Each method pairs a value type with its own checks: U16 and U8 defaults go with
 * enumeration lists or byte ranges, and float read-backs go with FloatMinMaxRule.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationParameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // HART Variable "DIO_Polarity_7"
        //
        // This verion with the '_enum16_list' as a ConstantAttribute.
        //
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_7_Attrs()
        {
            // The 16-bit default 1450 goes with the constant list discretepolarity_enum16_list,
            // and EDDEnumValidationRule is the attached constraint. The dependency names
            // DIO_OperatingMode_7 and STD_LockingState_1 as strings, so the compiler does not
            // check them. Unlike the read-back variables, it has no NotPersistentAttribute and no
            // DeviceReadableWritableAttribute. It does carry a DatasetAffinityAttribute, a pattern
            // it shares only with DampingFactor, InputSelector and FilterWindow in this file. Its
            // label key ContactType and help key Polarity_TT differ from each other.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigHARTAttribute(2678, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_Polarity_7_1.html"),
                new ConstantU16DefaultAttribute(1450),
                new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_Polarity_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),


                new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14f0", "Contact type", "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f524", "Determines the switching behavior of the input or output.", "no description available" ),
                new UserLevelAttribute(1, 2)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_Polarity_7_Attrs



        // HART Variable "DIO_RL2Feedback_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_7_Attrs()
        {
            // A read-back value. It has NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false), a third HART argument of true, and no
            // default or dataset affinity. The display format "6.1f", read as a printf-style
            // pattern, pads to width 6 with one decimal, so 12.34 shows as "  12.3".
            // FloatMinMaxRule receives the extra argument 1e-05f. UserLevelValidityAttribute(3)
            // replaces the two-argument UserLevelAttribute that the dataset parameters use.
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2688, 6, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c284c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(DIO_RL2Feedback_7_GlobalDep), "DIO_OperatingMode_7"),

                new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08db6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                new UserLevelValidityAttribute(3)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_7_Attrs



        // HART Variable "DIO_InputFrequency_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_7_Attrs()
        {
            // Same shape as the relay feedback variables, with its own HART number 2686 and a unit
            // in hertz. The format "6.0f" drops all decimals and keeps width 6, so 50.4 shows as "
            // 50". Its only dependency is DIO_OperatingMode_7, so the locking state is not listed
            // for this read-back value.
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2686, 6, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8169-5481-180a-ef310321312e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(DIO_InputFrequency_7_GlobalDep), "DIO_OperatingMode_7"),

                new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1357-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                new UserLevelValidityAttribute(3)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_InputFrequency_7_Attrs



        // HART Variable "DIO_DampingFactor_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_7_Attrs()
        {
            // An 8-bit parameter with a default of 5 inside the range 1 to 10 that is checked by
            // U8MinMaxRule. The (byte) casts matter because plain literals would be int, and the
            // casts make the range arguments byte-typed to match the U8 default and rule. If the
            // range is changed, the default must stay between the two bounds.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigHARTAttribute(2683, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_DampingFactor_7_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)1, (byte)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c20-a978-fe04-13fe-1826e3111f3d", "s", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_DampingFactor_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),


                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-717f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes." ),
                new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab74-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes." ),
                new UserLevelAttribute(1, 2)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_DampingFactor_7_Attrs



        // HART Variable "DIO_ExpectedSILChain_7"
        //
        // This verion with the '_enum8_list' as a ConstantAttribute.
        //
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_7_Attrs()
        {
            // An 8-bit enumeration from silchains_enum8_list whose default is 255, the largest
            // byte value. It has DeviceReadableWritableAttribute(true, false) like the read-backs,
            // but it has neither NotPersistentAttribute nor the third HART argument. Its
            // dependency pairs DIO_OperatingMode_7 with STD_SWOptionActiveOverview_1 instead of
            // the locking state. It carries no DatasetAffinityAttribute and no help text.
            return new DataObjectDecoratorAttributeBase[]
            {


                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2734, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ExpectedSILChain_7_GlobalDep), "DIO_OperatingMode_7", "STD_SWOptionActiveOverview_1"),

                new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3af-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available" ),
                new UserLevelValidityAttribute(3)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_7_Attrs



        // HART Variable "DIO_OutputFeedback_7"
        //
        // This verion with the '_enum16_list' as a ConstantAttribute.
        //
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_7_Attrs()
        {
            // A read-back enumeration. It has NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false) and the third HART argument true, with
            // the 16-bit default 33117 drawn from discretevalue_enum16_list. Unlike the other
            // read-back variables here, which use level 3, it uses UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2681, 6, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputFeedback_7_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputFeedback_7_GlobalDep), "DIO_OperatingMode_7"),

                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9957-4c5e-7c67-83953c6b8574", "Readback value", "Value being sent to the output hardware"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c5b8-b1df-dbcf-93793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
                new UserLevelValidityAttribute(1)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_7_Attrs



        // HART Variable "DIO_InputSelector_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_7_Attrs()
        {
            // This is the only method here that uses DynamicEDDEnumeratedListAttribute rather than
            // the constant list attribute. Its dependency has the longest list, 23 names. These
            // cover the local user level, four MA modes, the operating mode of every DIO channel 1
            // to 8, both CIF protocols and slots, the locking state, four IOM types and the device
            // type. Because the names are plain strings, renaming any of those variables compiles
            // cleanly but leaves a name here that no longer matches.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigHARTAttribute(2679, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_InputSelector_7_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_InputSelector_7_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_7", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			

                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dde4-8ee2-e9e6-ea736658888d", "Digital input source", "no description available" ),
                new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59069-f8b2-cecb-8d7e-5089697185ad", "Defines which device state is indicated by the digital output.", "no description available" ),
                new UserLevelAttribute(1, 2)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_InputSelector_7_Attrs



        // HART Variable "DIO_OutputSimulate_7"
        //
        // This verion with the '_enum16_list' as a ConstantAttribute.
        //
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_7_Attrs()
        {
            // Not persistent, but it has no DeviceReadableWritableAttribute, no third HART
            // argument and no dataset affinity, which sets it apart from both the read-backs and
            // the dataset parameters. The 16-bit default 32852 goes with diosimulation_enum16_list
            // and EDDEnumValidationRule. It depends on the channel's operating mode and on the
            // locking state.
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2692, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputSimulate_7_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputSimulate_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1"),

                new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c6-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value" ),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-f0dd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value" ),
                new UserLevelAttribute(1, 2)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_7_Attrs



        // HART Variable "DIO_RL1Feedback_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_7_Attrs()
        {
            // Attribute for attribute, this mirrors DIO_RL2Feedback_7_Attrs in the same order with
            // the same values. Only the HART number (2687 against 2688), the resource identifiers
            // and the label text differ, so a change to one method's attributes does not carry
            // over to the other.
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2687, 6, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c284c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(DIO_RL1Feedback_7_GlobalDep), "DIO_OperatingMode_7"),

                new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08db6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
                new UserLevelValidityAttribute(3)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_7_Attrs



        // HART Variable "DIO_FilterWindow_7"
        //
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_7_Attrs()
        {
            // An 8-bit percentage whose default 100 equals the upper bound of the range 10 to 100.
            // Lowering that bound below 100 would therefore leave the default outside the range
            // checked by U8MinMaxRule. The (byte) casts keep the range byte-typed, as in
            // DampingFactor. It uses UserLevelAttribute(3, 2), where the other dataset parameters
            // use (1, 2), and its help link is empty.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigHARTAttribute(2689, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(100),
                new ConstantRangeAttribute((byte)10, (byte)100),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502448-6f07-0703-17fa-1c16071e2038", "%", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_FilterWindow_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),


                new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "0183471a-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected." ),
                new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47848-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected." ),
                new UserLevelAttribute(3, 2)
            };
        } // DataObjectDecoratorAttributeBase[] DIO_FilterWindow_7_Attrs
    }
}
