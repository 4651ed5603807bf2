/*
 * Builds decorator-attribute arrays, one per method, each describing a single parameter: its HART
 * communication settings, visibility, help link, default value, value list or range and unit,
 * validation rule, dependencies, optional dataset membership, label and help texts, and user
 * level. Each method is private and static, reads only literals and the class member
 * _String_UpDownloadDatasetParameter, and allocates a fresh array and fresh attributes on every
 * call, so the methods can be called in any order. Two shapes recur. Read-back parameters start
 * with DeviceReadableWritableAttribute(true, false), pass true as the third HART argument, depend
 * only on DIO_OperatingMode_4 and end with UserLevelValidityAttribute. Settable parameters also
 * depend on STD_LockingState_1 and end with UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using System;

#pragma warning disable 1591

// may have conflicts in code style with non automatically generated elements

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable SA1402 // File may only contain a single class

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Read-back enumerated value. It matches DIO_InputValue_4_Attrs slot for slot, with the
        /// same default, enum type, rule, single dependency and validity level; only the HART
        /// number, help link, texts and resource ids differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_4_Attrs()
        {
            // The length, 11, must equal the number of slots filled below. A larger size would
            // return null entries to the caller, and a smaller one throws IndexOutOfRangeException
            // at the first store past the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(2681, 3, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("DIO_OutputFeedback_4_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(33117);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // target refers to the same array as attributes, so the store through
            // target[dependencyIndex] fills slot 7 of the array this method returns.
            DataObjectDecoratorAttributeBase[] target = attributes;
            // In every method here, the dependency takes the slot right after the
            // ConstraintAttribute. If a slot before it is added or removed, this index must move
            // too, or the store will overwrite a neighbour or leave a null gap.
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_OutputFeedback_4_GlobalDep);
            string[] dependencyNames = new string[1];
            // Dependencies are named by plain strings, so a misspelled parameter name still
            // compiles.
            dependencyNames[0] = "DIO_OperatingMode_4";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            // The label's last text repeats the last text of the help attribute in the next slot.
            // Every label and help pair in this file keeps that match, so edit both together.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9954-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c2b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware");
            // The single-argument validity attribute appears only on read-back parameters.
            // Settable parameters use the two-argument UserLevelAttribute instead.
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Settable selector with the longest dependency list here, 22 names: LocalUserLevel, the
        /// four MA_Mode entries, all eight DIO_OperatingMode entries, protocol, locking state, two
        /// slot entries, four module-type entries and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(2679, 3);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIO_InputSelector_4_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32989);
            // Only this method and DIO_ErrorOnEvent_4_Attrs use a dynamic enumerated list, and
            // both name LocalUserLevel as their first dependency. The other enumerated parameters
            // use a constant list and do not list it.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 6;
            Type dependencyType = typeof(DIO_InputSelector_4_GlobalDep);
            // The size must match the assignments that follow: they fill indices 0 to 21, so 22
            // entries.
            string[] dependencyNames = new string[22];
            dependencyNames[0] = "LocalUserLevel";
            dependencyNames[1] = "MA_Mode_1";
            dependencyNames[2] = "MA_Mode_2";
            dependencyNames[3] = "MA_Mode_3";
            dependencyNames[4] = "MA_Mode_4";
            dependencyNames[5] = "DIO_OperatingMode_4";
            dependencyNames[6] = "DIO_OperatingMode_1";
            dependencyNames[7] = "DIO_OperatingMode_2";
            dependencyNames[8] = "DIO_OperatingMode_3";
            dependencyNames[9] = "DIO_OperatingMode_5";
            dependencyNames[10] = "DIO_OperatingMode_6";
            dependencyNames[11] = "DIO_OperatingMode_7";
            dependencyNames[12] = "DIO_OperatingMode_8";
            dependencyNames[13] = "CIF_Protocol_1";
            dependencyNames[14] = "STD_LockingState_1";
            dependencyNames[15] = "CIF_TGDeviceCIFSlot_1";
            dependencyNames[16] = "CIF_TGDeviceCIFSlot_2";
            dependencyNames[17] = "IOM_TGDeviceIOMType_2";
            dependencyNames[18] = "IOM_TGDeviceIOMType_3";
            dependencyNames[19] = "IOM_TGDeviceIOMType_4";
            dependencyNames[20] = "IOM_TGDeviceIOMType_5";
            dependencyNames[21] = "STDEXT_TGDeviceType_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            // Dataset membership with 1u and the class's _String_UpDownloadDatasetParameter. In
            // this file only settable parameters carry this slot, and the NotPersistent simulation
            // selector does not.
            attributes[7] = new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dae4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59066-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available");
            // Settable parameters here pass (1, 2), except the two filter methods, which pass (3,
            // 2).
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Settable simulation selector. It opens with NotPersistentAttribute and has no
        /// DatasetAffinityAttribute, so the extra leading slot keeps the array at 11 entries and
        /// pushes the dependency to index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(2692, 3);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("DIO_OutputSimulate_4_1.html");
            // This default literal is also used by DIO_UsedForSIL_4_Attrs, although that method
            // pairs it with a different enum type.
            attributes[4] = new ConstantU16DefaultAttribute(32852);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_OutputSimulate_4_GlobalDep);
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "DIO_OperatingMode_4";
            // Like every settable parameter here, it lists STD_LockingState_1 next to its
            // operating mode, while the read-back methods list only DIO_OperatingMode_4.
            dependencyNames[1] = "STD_LockingState_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c3-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-eddd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Read-back float current with an mA unit. It has a display format and unit in place of a
        /// default and enum list, and only 10 slots because no help-text attribute follows the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(2687, 3, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The same edit display format string is used by DIO_InputDutyCycle_4_Attrs; the two
            // float read-backs share it.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c254c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT");
            // The float rule receives an extra float argument that the U8 rules in the filter
            // methods do not; the duty-cycle method passes the same value.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_RL1Feedback_4_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "DIO_OperatingMode_4";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08ab6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit");
            // Validity level 3 here and in the duty-cycle method, against 1 for the enumerated
            // read-back values.
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Byte-valued percentage setting with 12 slots, one more than the enumerated settings,
        /// because it carries both a range and a unit. The U8 rule type matches the U8 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2689, 3);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default, 100, equals the upper bound on the next line, so a new value starts at
            // the top of the 10 to 100 span. Lowering that bound without lowering the default
            // would leave the default outside the range.
            attributes[3] = new ConstantU8DefaultAttribute(100);
            // The casts make both bounds byte values, the same width as the U8 default.
            attributes[4] = new ConstantRangeAttribute((byte)10, (byte)100);
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502148-6f07-0703-17fa-1816071e2038", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_FilterWindow_4_GlobalDep);
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "DIO_OperatingMode_4";
            dependencyNames[1] = "STD_LockingState_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter);
            // The label and help attributes below carry the same long description as their last
            // argument.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834717-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47548-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            attributes[11] = new UserLevelAttribute(3, 2);
            return attributes;
        }

        /// <summary>
        /// Settable enabled/disabled switch. Its third dependency, STD_SWOptionActiveOverview_1,
        /// appears in no other method here, which is why its list holds three names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(2691, 3);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIO_UsedForSIL_4_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32852);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 6;
            Type dependencyType = typeof(DIO_UsedForSIL_4_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "DIO_OperatingMode_4";
            dependencyNames[1] = "STD_LockingState_1";
            dependencyNames[2] = "STD_SWOptionActiveOverview_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[7] = new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79404738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4150425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Built slot for slot like DIO_FilterWindow_4_Attrs, with a different HART number, bounds,
        /// resource ids and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2684, 3);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default, 90, again equals the upper bound. Lowering that bound to, say, 80
            // without changing this line would put the default outside the range.
            attributes[3] = new ConstantU8DefaultAttribute(90);
            attributes[4] = new ConstantRangeAttribute((byte)10, (byte)90);
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3b62-3cfa-18071723302e", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_FilterHysteresis_4_GlobalDep);
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "DIO_OperatingMode_4";
            dependencyNames[1] = "STD_LockingState_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69d-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a4d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attributes[11] = new UserLevelAttribute(3, 2);
            return attributes;
        }

        /// <summary>
        /// Its HART number, 2682, sits next to the output read-back's 2681. The second HART
        /// argument is 3 in every method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(2682, 3, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("DIO_InputValue_4_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(33117);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_InputValue_4_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "DIO_OperatingMode_4";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7940472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "95a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Settable event-response selector. Its HART number, 884, is the only one outside the 2679
        /// to 2692 range used by every other method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(884, 3);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_4_1.html");
            // This default literal is also used by the input selector, the other parameter with a
            // dynamic list.
            attributes[3] = new ConstantU16DefaultAttribute(32989);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 6;
            Type dependencyType = typeof(DIO_ErrorOnEvent_4_GlobalDep);
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "LocalUserLevel";
            dependencyNames[1] = "DIO_OperatingMode_4";
            dependencyNames[2] = "STD_LockingState_1";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[7] = new DatasetAffinityAttribute(1u, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804717-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47548-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Read-back float percentage built like DIO_RL1Feedback_4_Attrs, but with a percent unit.
        /// It has 10 slots and no help-text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(2685, 3, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7e69-3107-180a-e9341229fe42", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(DIO_InputDutyCycle_4_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "DIO_OperatingMode_4";
            target[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyNames);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe54-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

    }
}
