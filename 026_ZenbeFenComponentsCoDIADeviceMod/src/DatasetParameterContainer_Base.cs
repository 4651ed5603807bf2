/*
 * Builds the attribute arrays that describe a set of device parameters for the channels suffixed
 * _3 and _4. Each static method fills a fixed-size array with decorators for one parameter: its
 * HART communication settings, its visibility and help link, a default value, an enumeration list
 * or a unit and display format, a validation rule, the other parameters it depends on, its label
 * and help texts, and a user-level setting. The methods share no state and can run in any order.
 * The one field shown, DIO_OperatingMode_4, passes its method's array to the
 * EDDEnumerated16DataObject constructor. Other parameters reference it by name in their dependency
 * lists.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
        /// <summary>
        /// Pairs DeviceReadableWritableAttribute(true, false) with a third argument of true on
        /// CommunicationConfigHARTAttribute and ends with UserLevelValidityAttribute instead of
        /// UserLevelAttribute. Every method in this file with that attribute follows the same
        /// pattern and has no DatasetAffinityAttribute. The methods with UserLevelAttribute have
        /// neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_3_Attrs()
        {
            // The array length has to match the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Removing one without
            // shrinking it leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute((short)2682, ((byte)(2)), true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("DIO_InputValue_3_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute((ushort)33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Dependencies are named by string, so renaming DIO_OperatingMode_3 is not caught by
            // the compiler and leaves this reference pointing at a name that no longer exists.
            attributeList[7] = new DependencyAttribute(typeof(DIO_InputValue_3_GlobalDep), "DIO_OperatingMode_3");
            // Takes a resource file name, a key and an identifier, then two literal texts. This
            // label and the help attribute below share the same final string.
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793f472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "94a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            attributeList[10] = new UserLevelValidityAttribute(1);
            return attributeList;
        }
        
        /// <summary>
        /// The only method here that uses DynamicEDDEnumeratedListAttribute rather than the
        /// constant list form. Its CommunicationConfigHARTAttribute call omits the third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)884, ((byte)(2)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_3_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute((ushort)32989);
            attributeList[4] = new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16));
            attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists three dependencies, including LocalUserLevel, which no other method in this
            // file names.
            attributeList[6] = new DependencyAttribute(typeof(DIO_ErrorOnEvent_3_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_3", "STD_LockingState_1");
            // Carries the same DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) as
            // OperatingMode_4, Polarity_4 and DampingFactor_4. Every method in this file that sets
            // UserLevelAttribute(1, 2) has it.
            attributeList[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804716-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47448-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            attributeList[10] = new UserLevelAttribute(1, 2);
            return attributeList;
        }
        
        /// <summary>
        /// A floating-point parameter with no default-value attribute. Its value shape comes from
        /// the "6.1f" display format, the percent unit and FloatMinMaxRule. It has a label but no
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute((short)2685, ((byte)(2)), true);
            attributeList[2] = new NotVisibleAttribute();
            // An empty help link string, also used by BlockEnable_4, RL2Feedback_4,
            // InputFrequency_4 and ExpectedSILChain_4.
            attributeList[3] = new ConstantHelpLinkAttribute("");
            attributeList[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributeList[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7d69-3107-180a-e9341229fe42", "%", "UNIT");
            // Unlike the enum and U8 rules, FloatMinMaxRule is given an extra float argument,
            // 0.00001. The same value is used by each float parameter in this file.
            attributeList[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributeList[7] = new DependencyAttribute(typeof(DIO_InputDutyCycle_3_GlobalDep), "DIO_OperatingMode_3");
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe53-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            attributeList[9] = new UserLevelValidityAttribute(3);
            return attributeList;
        }
        
        /// <summary>
        /// Has eight attributes. It leaves out NotVisibleAttribute, ConstantHelpAttribute and
        /// DatasetAffinityAttribute, and uses UserLevelAttribute(1, 5) where most writable members
        /// here use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)2690, ((byte)(3)));
            attributeList[1] = new ConstantHelpLinkAttribute("");
            attributeList[2] = new ConstantU16DefaultAttribute((ushort)32979);
            attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only DependencyAttribute here that names no other parameters, just the
            // dependency type.
            attributeList[5] = new DependencyAttribute(typeof(DIO_BlockEnable_4_GlobalDep));
            attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1c42-7f8e-4165-7e5e-110403041726", "Enable", "no description available");
            attributeList[7] = new UserLevelAttribute(1, 5);
            return attributeList;
        }
        
        /// <summary>
        /// Field initializers run for each new container, so every instance calls
        /// DIO_OperatingMode_4_Attrs and receives its own freshly built array.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_4 = new EDDEnumerated16DataObject(DIO_OperatingMode_4_Attrs());
    
        /// <summary>
        /// DIO_OperatingMode_4 is named as a dependency by six methods here: OutputValue, Polarity,
        /// RL2Feedback, InputFrequency, DampingFactor and ExpectedSILChain. Changing this
        /// parameter's name means updating each of those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)2677, ((byte)(3)));
            attributeList[1] = new ConstantHelpLinkAttribute("DIO_OperatingMode_4_1.html");
            attributeList[2] = new ConstantU16DefaultAttribute((ushort)32852);
            attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on STD_LockingState_1, the same name that Polarity_4, DampingFactor_4
            // and ExpectedSILChain_4 add alongside DIO_OperatingMode_4.
            attributeList[5] = new DependencyAttribute(typeof(DIO_OperatingMode_4_GlobalDep), "STD_LockingState_1");
            attributeList[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6e7f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO");
            attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9066-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO");
            attributeList[9] = new UserLevelAttribute(1, 2);
            return attributeList;
        }
        
        /// <summary>
        /// Built the same way as DIO_InputValue_3_Attrs: same enum type, the same default 33117 and
        /// the same eleven-slot layout. The differences are the HART settings, the help link, the
        /// dependency type and target, and the texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // In this file the byte passed here is 2 for every _3 parameter and 3 for every _4
            // parameter. The short differs for each parameter.
            attributeList[1] = new CommunicationConfigHARTAttribute((short)2680, ((byte)(3)), true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("DIO_OutputValue_4_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute((ushort)33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeList[7] = new DependencyAttribute(typeof(DIO_OutputValue_4_GlobalDep), "DIO_OperatingMode_4");
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1c42-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0254c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware");
            attributeList[10] = new UserLevelValidityAttribute(1);
            return attributeList;
        }
        
        /// <summary>
        /// An enumerated parameter whose default, 1450, differs from the other ENUM16 defaults
        /// here. The default has to remain a value accepted by EDDEnumValidationRule against
        /// DiscretePolarity_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)2678, ((byte)(3)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("DIO_Polarity_4_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute((ushort)1450);
            attributeList[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16));
            attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on both the operating mode of its own channel and STD_LockingState_1.
            attributeList[6] = new DependencyAttribute(typeof(DIO_Polarity_4_GlobalDep), "DIO_OperatingMode_4", "STD_LockingState_1");
            attributeList[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label resource key ContactType differs from the Polarity_TT key used by the help
            // attribute below. The two texts are looked up separately.
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14ed", "Contact type", "no description available");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f224", "Determines the switching behavior of the input or output.", "no description available");
            attributeList[10] = new UserLevelAttribute(1, 2);
            return attributeList;
        }
        
        /// <summary>
        /// A floating-point reading shown with one decimal in mA. Like the other float members
        /// here, it has no default attribute and ends with UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute((short)2688, ((byte)(3)), true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("");
            attributeList[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributeList[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c254c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT");
            attributeList[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributeList[7] = new DependencyAttribute(typeof(DIO_RL2Feedback_4_GlobalDep), "DIO_OperatingMode_4");
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08ab6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit");
            attributeList[9] = new UserLevelValidityAttribute(3);
            return attributeList;
        }
        
        /// <summary>
        /// Matches RL2Feedback_4 except for its HART settings, the Hz unit and the "6.0f" format,
        /// which shows no decimals where the other floats show one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute((short)2686, ((byte)(3)), true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("");
            attributeList[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributeList[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7e69-5481-180a-eb310321312e", "Hz", "UNIT");
            attributeList[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
            attributeList[7] = new DependencyAttribute(typeof(DIO_InputFrequency_4_GlobalDep), "DIO_OperatingMode_4");
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1354-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency");
            attributeList[9] = new UserLevelValidityAttribute(3);
            return attributeList;
        }
        
        /// <summary>
        /// With twelve attributes, this is the largest list and the only one that combines a U8
        /// default with ConstantRangeAttribute and U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)2683, ((byte)(3)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("DIO_DampingFactor_4_1.html");
            // The default of 5 lies inside the 1 to 10 range set next. Changing either the default
            // or the range should keep the default within bounds.
            attributeList[3] = new ConstantU8DefaultAttribute((byte)5);
            attributeList[4] = new ConstantRangeAttribute((byte)1, (byte)10);
            attributeList[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1d-a978-fe04-13fe-1426e3111f3d", "s", "UNIT");
            attributeList[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Like Polarity_4, it is listed against its channel's operating mode and the locking
            // state.
            attributeList[7] = new DependencyAttribute(typeof(DIO_DampingFactor_4_GlobalDep), "DIO_OperatingMode_4", "STD_LockingState_1");
            attributeList[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6e7f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes.");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab71-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes.");
            attributeList[11] = new UserLevelAttribute(1, 2);
            return attributeList;
        }
        
        /// <summary>
        /// An 8-bit enumerated parameter: default 255 with SILChains_ENUM8 and
        /// EDDEnumValidationRule, whereas the other enums here are 16-bit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigHARTAttribute((short)2734, ((byte)(3)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("");
            attributeList[3] = new ConstantU8DefaultAttribute((byte)255);
            attributeList[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8));
            attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only method here that depends on STD_SWOptionActiveOverview_1, in addition to
            // its channel's operating mode and the locking state.
            attributeList[6] = new DependencyAttribute(typeof(DIO_ExpectedSILChain_4_GlobalDep), "DIO_OperatingMode_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3ac-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available");
            // Uses UserLevelAttribute(3, 5), the only user level here whose first argument is not
            // 1.
            attributeList[8] = new UserLevelAttribute(3, 5);
            return attributeList;
        }
    }
}
