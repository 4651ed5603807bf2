/*
 * Builds, for the DatasetParameterContainer partial class, the decorator attribute arrays that
 * describe eleven parameters of the DIO _3 and _4 groups. It also declares the two operating-mode
 * data objects that those parameters depend on. Each private static factory returns a newly
 * allocated array, so no attribute instance is shared between calls or between parameters. Every
 * array carries a CommunicationConfigHARTAttribute whose first number is different for each
 * parameter and whose second number is 2 for the _3 group and 3 for the _4 group. Dependency
 * attributes name DIO_OperatingMode_3 or DIO_OperatingMode_4 through nameof, which makes those two
 * fields the shared dependency sources for most parameters here; the factories themselves need no
 * call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This implements the container <see cref="DatasetParameterContainer"/>.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated 16-bit data object named through nameof in the dependency attributes of all
        /// seven _3 parameters below. Renaming it therefore changes every one of those dependency
        /// strings together.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_3;

        /// <summary>
        /// Counterpart for the _4 group: DIO_OutputValue_4 and DIO_Polarity_4 list it as a
        /// dependency source, while its own factory names only STD_LockingState_1. The declared
        /// dependencies therefore form a chain from locking state to this mode to those two
        /// parameters.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_4;

        /// <summary>
        /// Read-only measurement of the _3 group. Like DIO_InputValue_3 and DIO_InputDutyCycle_3,
        /// it combines NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a
        /// third HART argument of true. It uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute and has no DatasetAffinityAttribute. The FloatMinMaxRule constraint
        /// receives an extra float argument, 0.00001f, and the value is shown in mA with a 6.1f
        /// display format. Its only dependency source is DIO_OperatingMode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new NotPersistentAttribute(),
            /* 1*/ new DeviceReadableWritableAttribute(true, false),
            /* 2*/ new CommunicationConfigHARTAttribute(2687, 2, true),
            /* 3*/ new NotVisibleAttribute(),
            /* 4*/ new ConstantHelpLinkAttribute(""),
            /* 5*/ new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            /* 6*/ new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c244c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT"),
            /* 7*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            /* 8*/ new DependencyAttribute(typeof(DIO_RL1Feedback_3_GlobalDep), nameof(DIO_OperatingMode_3)),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d089b6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
            /*10*/ new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Configurable byte parameter whose default of 100 equals the upper bound of its 10..100
        /// range, which is paired with U8MinMaxRule. Lowering the upper bound without also changing
        /// the default would leave the default outside the range. It depends on DIO_OperatingMode_3
        /// and STD_LockingState_1. It carries the same DatasetAffinityAttribute arguments as the
        /// other configurable parameters in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(2689, 2),
            /* 1*/ new NotVisibleAttribute(),
            /* 2*/ new ConstantHelpLinkAttribute(""),
            /* 3*/ new ConstantU8DefaultAttribute(100),
            /* 4*/ new ConstantRangeAttribute((byte)10, (byte)100),
            /* 5*/ new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502048-6f07-0703-17fa-1c16071e2038", "%", "UNIT"),
            /* 6*/ new ConstraintAttribute(typeof(U8MinMaxRule)),
            /* 7*/ new DependencyAttribute(typeof(DIO_FilterWindow_3_GlobalDep), nameof(DIO_OperatingMode_3), nameof(STD_LockingState_1) ),
            /* 8*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834716-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
            /*10*/ new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47448-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
            /*11*/ new UserLevelAttribute(3, 2),
            };
        }

        /// <summary>
        /// Enumerated setting paired with EDDEnumValidationRule and the list
        /// disabledenabled_enum16_list, with raw default 32852. Its dependency list is the longest
        /// of the _3 group: operating mode, locking state and STD_SWOptionActiveOverview_1. It uses
        /// the user level pair (1, 2), whereas the two filter settings use (3, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(2691, 2),
            /* 1*/ new NotVisibleAttribute(),
            /* 2*/ new ConstantHelpLinkAttribute("DIO_UsedForSIL_3_1.html"),
            /* 3*/ new ConstantU16DefaultAttribute(32852),
            /* 4*/ new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
            /* 5*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 6*/ new DependencyAttribute(typeof(DIO_UsedForSIL_3_GlobalDep), nameof(DIO_OperatingMode_3), nameof(STD_LockingState_1), nameof(STD_SWOptionActiveOverview_1) ),
            /* 7*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 8*/ new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793f4738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
            /* 9*/ new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4050425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
            /*10*/ new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Has the same attribute layout as DIO_FilterWindow_3_Attrs and differs only in HART
        /// number, texts, default and range. Its default of 90 again equals the maximum of its
        /// 10..90 range, so the same rule about moving bounds applies. Its label text states that
        /// the setting is applied to each of 16 status bits separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(2684, 2),
            /* 1*/ new NotVisibleAttribute(),
            /* 2*/ new ConstantHelpLinkAttribute(""),
            /* 3*/ new ConstantU8DefaultAttribute(90),
            /* 4*/ new ConstantRangeAttribute((byte)10, (byte)90),
            /* 5*/ new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3a62-3cfa-1c071723302e", "%", "UNIT"),
            /* 6*/ new ConstraintAttribute(typeof(U8MinMaxRule)),
            /* 7*/ new DependencyAttribute(typeof(DIO_FilterHysteresis_3_GlobalDep), nameof(DIO_OperatingMode_3), nameof(STD_LockingState_1) ),
            /* 8*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69c-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
            /*10*/ new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a3d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
            /*11*/ new UserLevelAttribute(3, 2),
            };
        }

        /// <summary>
        /// Read-only enumerated value of the _3 group. It uses discretevalue_enum16_list and
        /// default 33117, exactly as DIO_OutputValue_4_Attrs does, so both values are interpreted
        /// against the same list. It differs from that factory in HART numbers (2682 with second
        /// argument 2), help text, and its dependency on DIO_OperatingMode_3 rather than
        /// DIO_OperatingMode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new NotPersistentAttribute(),
            /* 1*/ new DeviceReadableWritableAttribute(true, false),
            /* 2*/ new CommunicationConfigHARTAttribute(2682, 2, true),
            /* 3*/ new NotVisibleAttribute(),
            /* 4*/ new ConstantHelpLinkAttribute("DIO_InputValue_3_1.html"),
            /* 5*/ new ConstantU16DefaultAttribute(33117),
            /* 6*/ new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
            /* 7*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 8*/ new DependencyAttribute(typeof(DIO_InputValue_3_GlobalDep), nameof(DIO_OperatingMode_3)),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793f472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
            /*10*/ new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "94a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"),
            /*11*/ new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The only factory here that uses DynamicEDDEnumeratedListAttribute instead of the
        /// constant list attribute. It is also the only one that names LocalUserLevel as a
        /// dependency source, alongside DIO_OperatingMode_3 and STD_LockingState_1. Its HART
        /// number, 884, lies outside the 2677..2691 span used by every other parameter in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(884, 2),
            /* 1*/ new NotVisibleAttribute(),
            /* 2*/ new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_3_1.html"),
            /* 3*/ new ConstantU16DefaultAttribute(32989),
            /* 4*/ new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
            /* 5*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 6*/ new DependencyAttribute(typeof(DIO_ErrorOnEvent_3_GlobalDep), nameof(LocalUserLevel), nameof(DIO_OperatingMode_3), nameof(STD_LockingState_1) ),
            /* 7*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 8*/ new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804716-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
            /* 9*/ new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47448-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
            /*10*/ new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Same attribute layout as DIO_RL1Feedback_3_Attrs, including the FloatMinMaxRule argument
        /// 0.00001f and the 6.1f display format. It differs only in HART number, label, and unit,
        /// which is percent instead of mA. Like that measurement, it has no ConstantHelpAttribute
        /// and depends only on DIO_OperatingMode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new NotPersistentAttribute(),
            /* 1*/ new DeviceReadableWritableAttribute(true, false),
            /* 2*/ new CommunicationConfigHARTAttribute(2685, 2, true),
            /* 3*/ new NotVisibleAttribute(),
            /* 4*/ new ConstantHelpLinkAttribute(""),
            /* 5*/ new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            /* 6*/ new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7d69-3107-180a-ed341229fe42", "%", "UNIT"),
            /* 7*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            /* 8*/ new DependencyAttribute(typeof(DIO_InputDutyCycle_3_GlobalDep), nameof(DIO_OperatingMode_3)),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe53-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
            /*10*/ new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Unlike the other read-only entries, it has DeviceReadableWritableAttribute(true, false)
        /// but no NotPersistentAttribute and no third HART argument. It also has no
        /// DatasetAffinityAttribute and no help attribute. Its DependencyAttribute gives only the
        /// dependency type and names no source members. Values are paired with noyes_enum16_list
        /// and default 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new DeviceReadableWritableAttribute(true, false),
            /* 1*/ new CommunicationConfigHARTAttribute(2690, 3),
            /* 2*/ new ConstantHelpLinkAttribute(""),
            /* 3*/ new ConstantU16DefaultAttribute(32979),
            /* 4*/ new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            /* 5*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 6*/ new DependencyAttribute(typeof(DIO_BlockEnable_4_GlobalDep)),
            /* 7*/ new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1c42-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
            /* 8*/ new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the DIO_OperatingMode_4 field declared above. Together with
        /// DIO_BlockEnable_4_Attrs, it is one of only two factories here without
        /// NotVisibleAttribute. Its single dependency source is STD_LockingState_1. Values come
        /// from discreteoperatingmode_enum16_list with default 32852, and it keeps the
        /// DatasetAffinityAttribute and UserLevelAttribute(1, 2) of the configurable settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(2677, 3),
            /* 1*/ new ConstantHelpLinkAttribute("DIO_OperatingMode_4_1.html"),
            /* 2*/ new ConstantU16DefaultAttribute(32852),
            /* 3*/ new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
            /* 4*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 5*/ new DependencyAttribute(typeof(DIO_OperatingMode_4_GlobalDep), nameof(STD_LockingState_1) ),
            /* 6*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 7*/ new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6e7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
            /* 8*/ new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9066-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
            /* 9*/ new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Output-side twin of DIO_InputValue_3_Attrs. It has the same enumerated list, the same
        /// default 33117, and the same NotPersistentAttribute,
        /// DeviceReadableWritableAttribute(true, false) and true third HART argument. It differs in
        /// using HART second argument 3 and DIO_OperatingMode_4 as its single dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new NotPersistentAttribute(),
            /* 1*/ new DeviceReadableWritableAttribute(true, false),
            /* 2*/ new CommunicationConfigHARTAttribute(2680, 3, true),
            /* 3*/ new NotVisibleAttribute(),
            /* 4*/ new ConstantHelpLinkAttribute("DIO_OutputValue_4_1.html"),
            /* 5*/ new ConstantU16DefaultAttribute(33117),
            /* 6*/ new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
            /* 7*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 8*/ new DependencyAttribute(typeof(DIO_OutputValue_4_GlobalDep), nameof(DIO_OperatingMode_4)),
            /* 9*/ new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1c42-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware"),
            /*10*/ new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0254c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
            /*11*/ new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Configurable setting of the _4 group with DatasetAffinityAttribute and
        /// UserLevelAttribute(1, 2). It depends on DIO_OperatingMode_4 and STD_LockingState_1. Its
        /// label resource key, ContactType, and help key, Polarity_TT, do not follow the method
        /// name's wording, so searching resources by the method name will not find them. The
        /// default 1450 is paired with discretepolarity_enum16_list and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 0*/ new CommunicationConfigHARTAttribute(2678, 3),
            /* 1*/ new NotVisibleAttribute(),
            /* 2*/ new ConstantHelpLinkAttribute("DIO_Polarity_4_1.html"),
            /* 3*/ new ConstantU16DefaultAttribute(1450),
            /* 4*/ new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
            /* 5*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            /* 6*/ new DependencyAttribute(typeof(DIO_Polarity_4_GlobalDep), nameof(DIO_OperatingMode_4), nameof(STD_LockingState_1) ),
            /* 7*/ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            /* 8*/ new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14ed", "Contact type", "no description available"),
            /* 9*/ new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f224", "Determines the switching behavior of the input or output.", "no description available"),
            /*10*/ new UserLevelAttribute(1, 2),
            };
        }

    }
}
