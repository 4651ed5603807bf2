/*
 * Builds the decorator attribute arrays for ten DIO_..._3 parameters of the dataset parameter
 * container. Each array bundles HART communication settings, a default or unit, an enumerated list
 * or range, a validation rule, a dependency, labels, help text and user-level settings. Each
 * method is private and static, reads only static members of the partial class such as the enum
 * lists and _String_UpDownloadDatasetParameter, and builds a fresh array on every call. Every
 * parameter here except DIO_OperatingMode_3 names DIO_OperatingMode_3 in its DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Collections;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///  Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Operating mode is the one parameter in this file without NotVisibleAttribute, and the
        /// only one whose dependency list omits DIO_OperatingMode_3, since it is that parameter; it
        /// depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_3_Attrs()
        {
            // The raw 16-bit default 32852 must be a value that EDDEnumValidationRule accepts
            // against discreteoperatingmode_enum16_list; changing the list without the default can
            // leave the default invalid. The trailing comma after the last element is legal C# and
            // adds no entry.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new CommunicationConfigHARTAttribute(2677, 2),
              new ConstantHelpLinkAttribute("DIO_OperatingMode_3_1.html"),
              new ConstantU16DefaultAttribute(32852),
              new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_OperatingMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","OperatingMode", "f8d4b242-6d7f-3c77-6d7a-6ca7677f8354", @"Operating mode", @"Selects the operation mode of the discrete multi function IO"),
              new ConstantHelpAttribute("DeviceModelResources","OperatingModeDIO_TT", "d5bb9065-f8be-d2b5-8758-92916d7559a3", @"Defines the operating mode of the discrete I/O module.", @"Selects the operation mode of the discrete multi function IO"),
              new UserLevelAttribute(1, 2),
       
          };
            // A new array is returned on each call, so a caller that edits it does not change what
            // later calls return.
            return decoratorAttributes;
        }

        /// <summary>
        /// Output value is read from the device but not stored with the dataset: it carries
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a third HART
        /// argument of true, the same combination used by the feedback and frequency parameters
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_3_Attrs()
        {
            // Shares discretevalue_enum16_list and the raw default 33117 with
            // DIO_OutputFeedback_3, so a change to either list entry or default should be mirrored
            // there.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(2680, 2,true),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_OutputValue_3_1.html"),
              new ConstantU16DefaultAttribute(33117),
              new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_OutputValue_3_GlobalDep), new string[] { "DIO_OperatingMode_3" }),
              new ConstantLabelAttribute("DeviceModelResources","OutputVal", "7f6b1b42-8995-617c-8c7a-75945704212f", @"Output value", @"Value being sent to the output hardware"),
              new ConstantHelpAttribute("DeviceModelResources","OutputValue_TT", "c0244c38-bf84-8380-8761-7f816778937e", @"Shows the digital output value.", @"Value being sent to the output hardware"),
              new UserLevelValidityAttribute(1),
       
          };
            // Returns the freshly built array; its order follows the initializer above.
            return decoratorAttributes;
        }

        /// <summary>
        /// Contact type is persisted and has DatasetAffinityAttribute, like operating mode, damping
        /// factor and input selector, and it depends on both DIO_OperatingMode_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_3_Attrs()
        {
            // The default 1450 is checked by EDDEnumValidationRule against
            // discretepolarity_enum16_list, so it has to stay one of that list's values.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new CommunicationConfigHARTAttribute(2678, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_Polarity_3_1.html"),
              new ConstantU16DefaultAttribute(1450),
              new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_Polarity_3_GlobalDep), new string[] { "DIO_OperatingMode_3",  "STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","ContactType", "794f5751-ae81-517a-6370-8c8d091c14ec", @"Contact type", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources","Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f124", @"Determines the switching behavior of the input or output.", @"no description available"),
              new UserLevelAttribute(1, 2),
       
          };
            // Returns the array built above for the polarity parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Relay 2 feedback current is a non-persistent float shown in mA with display format
        /// "6.1f", meaning a field of width 6 with one decimal, so 4.25 appears as "   4.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_3_Attrs()
        {
            // FloatMinMaxRule receives 1e-5f as an extra constructor argument; no range attribute
            // is declared here, unlike the byte range on the damping factor. The help link is an
            // empty string.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(2688, 2, true),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.1f"),
              new ConstantUnitAttribute("DeviceModelResources","mA_mA", "6c244c56-8b13-e9c8-e8fa-0f2300111f34", @"mA", @"UNIT"),
              new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
              new DependencyAttribute(typeof(DIO_RL2Feedback_3_GlobalDep), new string[] { "DIO_OperatingMode_3" }),
              new ConstantLabelAttribute("DeviceModelResources","OutputRL2Current", "f7d089b6-8995-6453-4a50-61702b488b8f", @"Relay 2 feedback current", @"Displays the measured input from RL2 feedback circuit"),
              new UserLevelValidityAttribute(3),
       
          };
            // Returns the array for the relay feedback parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Input frequency follows the same pattern as relay 2 feedback but in Hz with format
        /// "6.0f", so a reading of 12.7 is shown as "    13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_3_Attrs()
        {
            // Only the unit, format, HART settings, dependency type and label differ from
            // DIO_RL2Feedback_3_Attrs; both use UserLevelValidityAttribute(3).
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(2686, 2, true),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "7b546648-7d69-5481-180a-ef310321312e", @"Hz", @"UNIT"),
              new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
              new DependencyAttribute(typeof(DIO_InputFrequency_3_GlobalDep), new string[] { "DIO_OperatingMode_3" }),
              new ConstantLabelAttribute("DeviceModelResources","InputFrequency", "f4dfb9bf-1353-464e-817b-93794d7a8ba0", @"Input frequency", @"Displays the measured input signal frequency"),
              new UserLevelValidityAttribute(3),
       
          };
            // Returns the array for the input frequency parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Damping factor is an 8-bit value with default 5 and ConstantRangeAttribute(1, 10),
        /// checked by U8MinMaxRule; 5 lies inside 1..10, while 0 or 11 falls outside the declared
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_3_Attrs()
        {
            // The range bounds are cast to byte so the attribute gets byte arguments matching the
            // U8 default and rule; the unit is seconds.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new CommunicationConfigHARTAttribute(2683, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_DampingFactor_3_1.html"),
              new ConstantU8DefaultAttribute(5),
              new ConstantRangeAttribute((byte)1, (byte)10),
              new ConstantUnitAttribute("DeviceModelResources","Second_s", "7c634c1c-a978-fe04-13fe-1826e3111f3d", @"s", @"UNIT"),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
              new DependencyAttribute(typeof(DIO_DampingFactor_3_GlobalDep), new string[] { "DIO_OperatingMode_3", "STD_LockingState_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","DampingFactor", "03eacc42-6d7f-2659-7d76-7c9b632f7780", @"Damping factor", @"The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
              new ConstantHelpAttribute("DeviceModelResources","DampingFactor_TT", "ebd5ab70-fd49-6071-8368-868d1d6985ad", @"Defines the damping constant.", @"The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
              new UserLevelAttribute(1, 2),
       
          };
            // Returns the array for the damping factor parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Expected SIL/WHG chain is an 8-bit enumerated value with default 255, validated against
        /// silchains_enum8_list. It is readable and writable per
        /// DeviceReadableWritableAttribute(true, false) but has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_3_Attrs()
        {
            // Its dependency names STD_SWOptionActiveOverview_1 besides DIO_OperatingMode_3,
            // unlike the other parameters here, which name STD_LockingState_1 or nothing else.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(2734, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""),
              new ConstantU8DefaultAttribute(255),
              new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_ExpectedSILChain_3_GlobalDep), new string[] { "DIO_OperatingMode_3",  "STD_SWOptionActiveOverview_1" }),
              new ConstantLabelAttribute("DeviceModelResources","ExpectedSILChain", "caa29990-e6f6-a3ab-e040-85a35f6a7c68", @"Expected SIL/WHG chain", @"no description available"),
              new UserLevelValidityAttribute(3),
       
          };
            // Returns the array for the expected chain parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Readback value mirrors DIO_OutputValue_3 in list, default, persistence and device
        /// access, but uses its own HART number, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_3_Attrs()
        {
            // The label's second text repeats the output value description, while the help text
            // describes a value read back from the output.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(2681, 2, true),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_OutputFeedback_3_1.html"),
              new ConstantU16DefaultAttribute(33117),
              new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_OutputFeedback_3_GlobalDep), new string[] { "DIO_OperatingMode_3" }),
              new ConstantLabelAttribute("DeviceModelResources","ReadbackValue", "ddd9c0b3-9953-4c5e-7c67-83953c6b8574", @"Readback value", @"Value being sent to the output hardware"),
              new ConstantHelpAttribute("DeviceModelResources","OutputFeedbackDIO_TT", "d0b5bbb3-c1b8-b1df-dbcf-93793c71888b", @"Shows the value read back from the output.", @"Value being sent to the output hardware"),
              new UserLevelValidityAttribute(1),
       
          };
            // Returns the array for the readback parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Input selector is the only parameter here with DynamicEDDEnumeratedListAttribute instead
        /// of a constant list, and its dependency names 23 parameters: the local user level, four
        /// MA modes, all eight DIO operating modes, CIF protocols and slots, IOM types, the device
        /// type and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_3_Attrs()
        {
            // Because the list is dynamic, whether the default 32989 passes EDDEnumValidationRule
            // can depend on those 23 dependency values; adding a parameter that affects the list
            // means adding its name to that array.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new CommunicationConfigHARTAttribute(2679, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_InputSelector_3_1.html"),
              new ConstantU16DefaultAttribute(32989),
              new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_InputSelector_3_GlobalDep), new string[] { "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_3", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1" }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources","DigitalInputSelectorX", "04efada7-d9e4-8ee2-e9e6-ea736658888d", @"Digital input source", @"no description available"),
              new ConstantHelpAttribute("DeviceModelResources","InputSelectorDIO_TT", "ebd59065-f8b2-cecb-8d7e-5089697185ad", @"Defines which device state is indicated by the digital output.", @"no description available"),
              new UserLevelAttribute(1, 2),
       
          };
            // Returns the array for the input selector parameter.
            return decoratorAttributes;
        }

        /// <summary>
        /// Output simulation is not persistent and has no DatasetAffinityAttribute, yet it uses
        /// UserLevelAttribute(1, 2) and depends on STD_LockingState_1 like the persisted settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_3_Attrs()
        {
            // Shares the raw default 32852 with DIO_OperatingMode_3 but validates it against
            // diosimulation_enum16_list, so that value has to be valid in both lists.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] 
          {
              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(2692, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("DIO_OutputSimulate_3_1.html"),
              new ConstantU16DefaultAttribute(32852),
              new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(DIO_OutputSimulate_3_GlobalDep), new string[] { "DIO_OperatingMode_3",  "STD_LockingState_1" }),
              new ConstantLabelAttribute("DeviceModelResources","OutputSimulation", "fbd9bdbc-03c2-ba5b-8c7a-8fa85c5f8b9c", @"Output simulation", @"Sets the output of the DIO to a specific simulated value"),
              new ConstantHelpAttribute("DeviceModelResources","OutputSimulation_TT", "dac6c6b1-ecdd-c1d4-db7b-93864d7da1a6", @"Sets the output of the DIO to a specific simulated value.", @"Sets the output of the DIO to a specific simulated value"),
              new UserLevelAttribute(1, 2),
       
          };
            // Returns the array for the output simulation parameter.
            return decoratorAttributes;
        }
    }
}
