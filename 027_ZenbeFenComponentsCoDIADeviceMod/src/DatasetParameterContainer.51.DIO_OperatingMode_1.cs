/*
 * Declares the attribute sets for eleven device parameters of a HART device model. Each set is
 * built by a static method that returns a fresh array of decorator attributes. Together the
 * attributes give the HART communication settings, the default value, an enumerated list or a
 * range, a validation rule type, and a dependency class with the names of the parameters it
 * watches. They also give the localized label and help text and a user level. The methods share no
 * state and can be called in any order; they read only shared members of the partial class, such
 * as eventtype_enum16_list and _String_UpDownloadDatasetParameter.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.LocalizedText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List.ListComponents.Base;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.Infrastructure.CoreLocalization;
using CoDIA.Infrastructure.CoreLocalization.Base;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Building;
using CoDIA.Services.Protocol;
using CoDIA.Services.Protocol.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region CoDIA Container for Dataset Parameter

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Has no initializer here, so it stays null until assigned; its name is the exact string
        /// listed as a dependency by DIO_ErrorOnEvent_1 and DIO_InputDutyCycle_1, and because those
        /// are plain strings the compiler will not catch a rename of this field.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_1;
        /// <summary>
        /// Its attributes come from DIO_OperatingMode_2_Attrs below, and seven attribute methods
        /// here list "DIO_OperatingMode_2" as a dependency name, so a change to this field's name
        /// has to be matched in those seven string arrays.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_2;

        #region Dataset Parameter DataObject (DIO_ErrorOnEvent_1) Attribute List

        /// <summary>
        /// The only parameter here whose values come from a DynamicEDDEnumeratedListAttribute
        /// instead of a constant list; its dependency watches three names: the user level, the
        /// first operating mode and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_1_Attrs()
        {
            // Unlike every _2 parameter, its CommunicationConfigHARTAttribute gets only the short,
            // with no byte argument; UserLevelAttribute(1, 2) is the two-argument form used
            // exactly by the parameters that also carry DatasetAffinityAttribute(1, ...), while
            // all others use UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)884),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_1_1.html"),
                new ConstantU16DefaultAttribute(32989), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ErrorOnEvent_1_GlobalDep), new String[] {"LocalUserLevel","DIO_OperatingMode_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804714-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
                new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47248-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_InputDutyCycle_1) Attribute List

        /// <summary>
        /// One of five parameters marked NotPersistentAttribute; in each of the five, that
        /// attribute appears together with DeviceReadableWritableAttribute(true, false) and a
        /// trailing true on the HART config, and none of them has a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_1_Attrs()
        {
            // Float value shown with the printf-style format "6.1f", so 12.345 reads as 12.3
            // padded to six characters; FloatMinMaxRule gets 0.00001f as its extra argument and
            // there is no ConstantRangeAttribute, and level 3 is the highest user level used in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2685, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7b69-3107-180a-ed341229fe42", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_InputDutyCycle_1_GlobalDep), new String[] {"DIO_OperatingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe51-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_BlockEnable_2) Attribute List

        /// <summary>
        /// The only DependencyAttribute here that gets no string array of watched names, and one of
        /// only two parameters, with DIO_OperatingMode_2, not marked with NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_2_Attrs()
        {
            // Follows the enum pattern of noyes_enum16_list, a U16 default and
            // EDDEnumValidationRule; it has DeviceReadableWritableAttribute(true, false) like the
            // five non-persistent values, but is not marked NotPersistent and has no trailing flag
            // on its HART config.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2690, (byte)1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_BlockEnable_2_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1a42-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_OperatingMode_2) Attribute List

        /// <summary>
        /// Attributes for the DIO_OperatingMode_2 field, whose name the dependency lists of seven
        /// other parameters in this file refer to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_2_Attrs()
        {
            // Its own dependency watches only STD_LockingState_1; the constant
            // discreteoperatingmode_enum16_list supplies the allowed values, and the label and
            // help keys point into the DeviceModelResources set, each with an id and two fallback
            // texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2677, (byte)1),
                new ConstantHelpLinkAttribute("DIO_OperatingMode_2_1.html"),
                new ConstantU16DefaultAttribute(32852), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OperatingMode_2_GlobalDep), new String[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6c7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9064-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_OutputValue_2) Attribute List

        /// <summary>
        /// Draws its values from discretevalue_enum16_list with the same U16 default as
        /// DIO_OutputFeedback_2, so both parameters share one value list and one default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_2_Attrs()
        {
            // Its dependency names only DIO_OperatingMode_2, and UserLevelValidityAttribute(1)
            // sets a lower level than the 3 used by the float readings; the label and help
            // attributes repeat the same description text as their last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2680, (byte)1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputValue_2_GlobalDep), new String[] {"DIO_OperatingMode_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1a42-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0234c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_Polarity_2) Attribute List

        /// <summary>
        /// Its dependency watches the operating mode and STD_LockingState_1, the same pair of names
        /// that DIO_DampingFactor_2 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_2_Attrs()
        {
            // The label key is "ContactType" while the help key is "Polarity_TT", so the label and
            // the help text are looked up under different keys in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2678, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_Polarity_2_1.html"),
                new ConstantU16DefaultAttribute(1450), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_Polarity_2_GlobalDep), new String[] {"DIO_OperatingMode_2","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14eb", "Contact type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f024", "Determines the switching behavior of the input or output.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_RL2Feedback_2) Attribute List

        /// <summary>
        /// Float reading in mA with format "6.1f", hidden and at level 3; apart from unit, HART
        /// settings and label it has the same shape as DIO_InputDutyCycle_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_2_Attrs()
        {
            // The HART config passes the short, the byte 1 and true, whereas DIO_InputDutyCycle_1
            // passes only the short and true; every _2 parameter adds the byte and both _1
            // parameters leave it out.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2688, (byte)1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c234c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_RL2Feedback_2_GlobalDep), new String[] {"DIO_OperatingMode_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d088b6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_InputFrequency_2) Attribute List

        /// <summary>
        /// Frequency reading in Hz; the format "6.0f" shows no decimals, so 49.7 would appear
        /// rounded to 50 in a six-wide field, unlike the "6.1f" readings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_2_Attrs()
        {
            // Otherwise it keeps the float pattern: FloatMinMaxRule with 0.00001f, a dependency on
            // DIO_OperatingMode_2 alone, and UserLevelValidityAttribute(3).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2686, (byte)1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7c69-5481-180a-ef310321312e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_InputFrequency_2_GlobalDep), new String[] {"DIO_OperatingMode_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1352-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_DampingFactor_2) Attribute List

        /// <summary>
        /// The only parameter here with a ConstantRangeAttribute: the byte bounds 1 and 10 pair
        /// with U8MinMaxRule and the seconds unit, and the U8 default of 5 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_2_Attrs()
        {
            // Both bounds are cast to byte so they match the U8 type of the default and the rule;
            // any new default must stay within 1 to 10, and 0 or 11, for example, would fall
            // outside.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2683, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_DampingFactor_2_1.html"),
                new ConstantU8DefaultAttribute(5), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantRangeAttribute((byte)1, (byte)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1b-a978-fe04-13fe-1826e3111f3d", "s", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_DampingFactor_2_GlobalDep), new String[] {"DIO_OperatingMode_2","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6c7f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab6f-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_ExpectedSILChain_2) Attribute List

        /// <summary>
        /// Enumerated U8 parameter using silchains_enum8_list with a default of 255, the largest
        /// value a byte holds; its dependency watches the operating mode and
        /// STD_SWOptionActiveOverview_1, which no other list here names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_2_Attrs()
        {
            // Hidden, with DeviceReadableWritableAttribute(true, false) but not NotPersistent, and
            // without DatasetAffinityAttribute, so it is not tied to dataset 1 the way the
            // UserLevelAttribute(1, 2) parameters are.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2734, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(255), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ExpectedSILChain_2_GlobalDep), new String[] {"DIO_OperatingMode_2","STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3aa-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion

        #region Dataset Parameter DataObject (DIO_OutputFeedback_2) Attribute List

        /// <summary>
        /// Readback of the second output that shares its list, U16 default and validation rule with
        /// DIO_OutputValue_2, so both hold values from discretevalue_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_2_Attrs()
        {
            // Same attribute pattern as DIO_OutputValue_2: not persistent, readable/writable
            // (true, false), the trailing true on the HART config, hidden, and a dependency on
            // DIO_OperatingMode_2 only; it differs in the HART short, help link, and label and
            // help keys.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2681, (byte)1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputFeedback_2_1.html"),
                new ConstantU16DefaultAttribute(33117), //attribute names are prefixed to avoid clashes with .NET data types, such as System.Byte
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputFeedback_2_GlobalDep), new String[] {"DIO_OperatingMode_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9952-4c5e-7c67-83953c6b8574", "Readback value", "Value being sent to the output hardware"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c0b8-b1df-dbcf-93793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }

    #endregion
}
