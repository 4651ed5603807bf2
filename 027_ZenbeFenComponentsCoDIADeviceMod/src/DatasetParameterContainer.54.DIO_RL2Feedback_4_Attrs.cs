/*
 * Builds the decorator lists for nine data objects of the dataset container. Each list sets the
 * object's HART communication settings and visibility, a default with a range or an enumerated
 * list, a validation rule, its dependencies on other named data objects, resource-backed labels
 * and help, and user levels. Each method is a private static factory that creates a new array of
 * new attribute instances on every call, so no array is reused between callers. The methods read
 * only static members of the partial class, such as the enumerated list fields and the dataset
 * name passed to DatasetAffinityAttribute. Every dependency list names DIO_OperatingMode_4.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region class DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        /// <summary>
        /// Describes a float measurement in mA. It has the same attributes in the same order as
        /// DIO_RL1Feedback_4_Attrs; only the first HART argument (2688 versus 2687), the resource
        /// ids and the texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_4_Attrs()
        {
            // The four read-back measurements (both relay feedbacks, input frequency and output
            // feedback) share a pattern: NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false) and a three-argument HART config ending
            // in true. None of them has a DatasetAffinityAttribute, and those without a help text
            // use UserLevelValidityAttribute with a single level instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2688, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c254c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_RL2Feedback_4_GlobalDep), new string[] { "DIO_OperatingMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08ab6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                new UserLevelValidityAttribute(DataObjectUserLevel.Expert),
            };
        }

        /// <summary>
        /// Frequency counterpart of the relay feedback lists, using the Hz unit and the format
        /// string "6.0f" instead of "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_4_Attrs()
        {
            // FloatMinMaxRule is the only constraint in this file that receives an extra argument
            // (0.00001f). The U8 and enum rules are given just the rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2686, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7e69-5481-180a-ef310321312e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_InputFrequency_4_GlobalDep), new string[] { "DIO_OperatingMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1354-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                new UserLevelValidityAttribute(DataObjectUserLevel.Expert),
            };
        }

        /// <summary>
        /// Describes a byte setting in seconds that has a default and a range and is bound to the
        /// dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_4_Attrs()
        {
            // The default and range attributes must stay consistent with U8MinMaxRule. Here the
            // default of 5 lies inside the range 1 to 10. The (byte) casts pick the byte form of
            // ConstantRangeAttribute to match ConstantU8DefaultAttribute. The dependency list adds
            // STD_LockingState_1 to the operating mode, as the other writable settings do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2683, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_DampingFactor_4_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)1, (byte)10),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1d-a978-fe04-13fe-1826e3111f3d", "s", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_DampingFactor_4_GlobalDep), new string[] { "DIO_OperatingMode_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6e7f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab71-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
                new UserLevelAttribute(DataObjectUserLevel.Maintenance, DataObjectUserLevel.Service),
            };
        }

        /// <summary>
        /// Describes an 8-bit enumerated value whose default of 255 comes from
        /// ConstantU8DefaultAttribute and whose allowed entries come from silchains_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_4_Attrs()
        {
            // Unlike the other lists, it carries DeviceReadableWritableAttribute(true, false) but
            // neither NotPersistentAttribute nor DatasetAffinityAttribute. Its dependencies are
            // the operating mode and STD_SWOptionActiveOverview_1 rather than the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2734, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_ExpectedSILChain_4_GlobalDep), new string[] { "DIO_OperatingMode_4", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3ac-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
                new UserLevelValidityAttribute(DataObjectUserLevel.Expert),
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated read-back value that combines the measurement pattern with
        /// an enumerated list and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_4_Attrs()
        {
            // EDDEnumValidationRule appears with each enumerated list here, whether 8-bit or
            // 16-bit. If a list field is swapped, the default of 33117 is then checked against the
            // new list. It is the only read-back list with user level Maintenance instead of
            // Expert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2681, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputFeedback_4_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputFeedback_4_GlobalDep), new string[] { "DIO_OperatingMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9954-4c5e-7c67-83953c6b8574", "Readback value", "Value being sent to the output hardware"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c2b8-b1df-dbcf-93793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
                new UserLevelValidityAttribute(DataObjectUserLevel.Maintenance),
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated source selector that is bound to the dataset and has the
        /// longest dependency list in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_4_Attrs()
        {
            // It is the only method that uses DynamicEDDEnumeratedListAttribute instead of the
            // constant form. Its dependency list names 23 data objects: LocalUserLevel, MA_Mode_1
            // to 4, all eight DIO_OperatingMode entries, both CIF protocols and CIF slots,
            // STD_LockingState_1, IOM types 2 to 5 and STDEXT_TGDeviceType_1. A new source of
            // influence on the list has to be added here by name, as a string, and also in
            // DIO_InputSelector_4_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2679, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_InputSelector_4_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_InputSelector_4_GlobalDep), new string[] { "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dae4-8ee2-e9e6-ea736658888d", "Digital input source", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59066-f8b2-cecb-8d7e-5089697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
                new UserLevelAttribute(DataObjectUserLevel.Maintenance, DataObjectUserLevel.Service),
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated simulation value that is marked NotPersistentAttribute and
        /// is not bound to the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_4_Attrs()
        {
            // It shares the default of 32852 with DIO_UsedForSIL_4_Attrs but validates against
            // diosimulation_enum16_list, so each default is checked only against its own list. Its
            // dependencies and user levels match the dataset-bound settings, but it has no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2692, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputSimulate_4_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputSimulate_4_GlobalDep), new string[] { "DIO_OperatingMode_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c3-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-eddd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
                new UserLevelAttribute(DataObjectUserLevel.Maintenance, DataObjectUserLevel.Service),
            };
        }

        /// <summary>
        /// Relay 1 twin of DIO_RL2Feedback_4_Attrs. A change to one of these lists usually belongs
        /// in the other as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_4_Attrs()
        {
            // The HART arguments 2687, 3 and true follow the read-back pattern. The third
            // argument, true, appears only with the four NotPersistent measurement lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2687, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c254c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(DIO_RL1Feedback_4_GlobalDep), new string[] { "DIO_OperatingMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08ab6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
                new UserLevelValidityAttribute(DataObjectUserLevel.Expert),
            };
        }

        /// <summary>
        /// Describes a byte percentage setting that is bound to the dataset and opened to the
        /// Expert and Service levels instead of Maintenance and Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_4_Attrs()
        {
            // The default of 100 sits exactly on the upper bound of the range 10 to 100. Lowering
            // that bound without also lowering ConstantU8DefaultAttribute would leave the default
            // outside what U8MinMaxRule checks against.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2689, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(100),
                new ConstantRangeAttribute((byte)10, (byte)100),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502148-6f07-0703-17fa-1c16071e2038", "%", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIO_FilterWindow_4_GlobalDep), new string[] { "DIO_OperatingMode_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834717-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47548-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                new UserLevelAttribute(DataObjectUserLevel.Expert, DataObjectUserLevel.Service),
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated on/off style setting that is bound to the dataset. It
        /// depends on the operating mode, the locking state and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_4_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears in exactly
            // four lists: the damping factor, input selector, filter window and this one. None of
            // these four carries NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2691, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_UsedForSIL_4_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_UsedForSIL_4_GlobalDep), new string[] { "DIO_OperatingMode_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79404738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
                new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4150425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
                new UserLevelAttribute(DataObjectUserLevel.Maintenance, DataObjectUserLevel.Service),
            };
        }

        #endregion
    }

    #endregion
}
