/*
 * Builds the array of decorator attribute objects that describes the data object named in each
 * region: HART communication settings, default value, value list and validation rule, dependency
 * sources, dataset membership, labels, help and user-level settings. Every method here is private
 * and static, takes no arguments and allocates a new array with new attribute objects on each
 * call. The methods do not call each other and need no call order. Their only shared inputs are
 * class-level members of the partial class, such as the enumerated lists and the dataset name
 * string. Data objects are tied to one another only through the name strings in the dependency
 * lists.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.OperationResult;
using CoDIA.Extension.Strings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.V2.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region DataObjectContainers

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region CIF_UserValue6Selector_2

        #region Attributes
        /// <summary>
        /// Unsigned 16-bit selector whose values come from cifuservalueinputselector_enum16_list
        /// and are checked by EDDEnumValidationRule. Its default 32989 is stored as a ushort, so it
        /// must lie between 0 and 65535. The dependency type receives 22 source names: all fifteen
        /// HD_BlockEnable entries, the local user level, two AIO and two AIP operating modes, the
        /// locking state and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue6Selector_2_Attrs()
        {
            // The casts make the short and byte argument types of the HART attribute explicit. The
            // dependency names are plain strings, so the compiler does not catch a renamed source
            // object, and this list must be edited by hand when one changes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1275, (byte)1),
                new ConstantHelpLinkAttribute("CIF_UserValue6Selector_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_UserValue6Selector_2_GlobalDep), new string[] {
                    "HD_BlockEnable_1",
                    "HD_BlockEnable_2",
                    "HD_BlockEnable_3",
                    "HD_BlockEnable_4",
                    "HD_BlockEnable_5",
                    "HD_BlockEnable_6",
                    "HD_BlockEnable_7",
                    "HD_BlockEnable_8",
                    "HD_BlockEnable_9",
                    "HD_BlockEnable_10",
                    "HD_BlockEnable_11",
                    "HD_BlockEnable_12",
                    "HD_BlockEnable_13",
                    "HD_BlockEnable_14",
                    "HD_BlockEnable_15",
                    "LocalUserLevel",
                    "AIO_OperatingMode_1",
                    "AIO_OperatingMode_2",
                    "AIP_OperatingMode_1",
                    "AIP_OperatingMode_2",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_6", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcc246", "User value 6 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad29f79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region CIF_LevelForDensityPoint_2

        #region Attributes
        /// <summary>
        /// Float data object marked not persistent and not printable, with read/write flags (true,
        /// false). Unlike the selectors, it has no default, value list, dependency or dataset
        /// affinity attribute. Its user-level entry is UserLevelValidityAttribute(5) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LevelForDensityPoint_2_Attrs()
        {
            // The HART config here uses the three-argument form with a trailing true.
            // DIO_OutputValue_1, DIO_RL2Feedback_1 and DIO_InputFrequency_1 also pass that true,
            // but they use the form without the byte.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)844, (byte)1, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "DensityPointLevel", "fbe8c4d0-fadf-c2d3-fbbb-daadc8c55e8d", "Density point level", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
        #endregion

        #endregion

        #region CIF_Discrete7Selector_2

        #region Attributes
        /// <summary>
        /// Built like the user value selector above, with the same default 32989 but with values
        /// from digitalselector_enum16_list. Its 23 dependency names are the local user level, four
        /// MA modes, eight DIO operating modes, both CIF protocols, the locking state, both CIF
        /// slot entries, IOM types 2 to 5 and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete7Selector_2_Attrs()
        {
            // DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter appears on
            // this selector, the user value selector, the baud rate, DIO_OperatingMode_1 and
            // DIO_Polarity_1. CIF_WM550DeviceId_2, CIF_LevelForDensityPoint_2, DIO_BlockEnable_1,
            // DIO_OutputValue_1 and the two float readings lack it, so moving an entry in or out
            // of that group means adding or removing this line.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1308, (byte)1),
                new ConstantHelpLinkAttribute("CIF_Discrete7Selector_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Discrete7Selector_2_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "MA_Mode_1",
                    "MA_Mode_2",
                    "MA_Mode_3",
                    "MA_Mode_4",
                    "DIO_OperatingMode_1",
                    "DIO_OperatingMode_2",
                    "DIO_OperatingMode_3",
                    "DIO_OperatingMode_4",
                    "DIO_OperatingMode_5",
                    "DIO_OperatingMode_6",
                    "DIO_OperatingMode_7",
                    "DIO_OperatingMode_8",
                    "CIF_Protocol_1",
                    "CIF_Protocol_2",
                    "STD_LockingState_1",
                    "CIF_TGDeviceCIFSlot_1",
                    "CIF_TGDeviceCIFSlot_2",
                    "IOM_TGDeviceIOMType_2",
                    "IOM_TGDeviceIOMType_3",
                    "IOM_TGDeviceIOMType_4",
                    "IOM_TGDeviceIOMType_5",
                    "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_7", "f3dda499-0bfb-b9c2-bcc7-d2ecb36b5e72", "Discrete 7 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "Discrete7Selector_TT", "de8ca3b9-26dc-c9b0-d4be-d7faad50779e", "Determines the discrete input which will be transmitted as Discrete 7 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region CIF_Baudrate_2

        #region Attributes
        /// <summary>
        /// Hidden entry with default 978 from baudrate_enum16_list. Its dependency type watches
        /// only three names: the local user level, CIF_Protocol_2 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Baudrate_2_Attrs()
        {
            // NotVisibleAttribute comes right after the HART config here, as it does in the WM550,
            // polarity, output value, feedback and frequency entries. Keeping that order makes
            // these arrays easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1249, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_Baudrate_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)978),
                new DynamicEDDEnumeratedListAttribute(baudrate_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Baudrate_2_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "CIF_Protocol_2",
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "794e4858-9592-416c-7df9-1c20090814eb", "Baudrate", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BaudRateModbus_TT", "a3516244-9c64-7371-5477-6f956b795078", "Defines the baud rate of the communication.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region CIF_WM550DeviceId_2

        #region Attributes
        /// <summary>
        /// Byte-sized data object with default 1, declared next to bounds of 0 to 63 and
        /// U8MinMaxRule. For example, the default 1 falls inside those bounds while 64 would fall
        /// outside them. Its dependencies are only CIF_Protocol_2 and the locking state, and it has
        /// no help text attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_WM550DeviceId_2_Attrs()
        {
            // The range bounds are cast to byte to match the U8 default, so neither bound nor the
            // default may exceed 255.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)282, (byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_WM550DeviceId_2_1.html"),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantRangeAttribute((byte)0, (byte)63),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(CIF_WM550DeviceId_2_GlobalDep), new string[] {
                    "CIF_Protocol_2",
                    "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "WM550Address", "f2c84b42-637f-4c31-0d00-0a445e7d9082", "WM550 address", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region DIO_BlockEnable_1

        #region Attributes
        /// <summary>
        /// Read/write flags (true, false), default 32979 from noyes_enum16_list and
        /// UserLevelValidityAttribute(1). The HART config takes only the short number, and the
        /// dependency attribute receives just its type, with no list of names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_1_Attrs()
        {
            // Uses ConstantEDDEnumeratedListAttribute instead of the Dynamic form used by the CIF
            // selectors, as do the other DIO entries with value lists below.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2690),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_BlockEnable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1942-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #endregion

        #region DIO_OperatingMode_1

        #region Attributes
        /// <summary>
        /// Default 32852 from discreteoperatingmode_enum16_list, and the only dependency is the
        /// locking state. DIO_OutputValue_1, DIO_Polarity_1, DIO_RL2Feedback_1,
        /// DIO_InputFrequency_1 and CIF_Discrete7Selector_2 all name DIO_OperatingMode_1 as a
        /// dependency, so renaming this object means editing each of those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_1_Attrs()
        {
            // The label and help attributes end with the same description text. An edit to one
            // should be matched in the other so the two stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2677),
                new ConstantHelpLinkAttribute("DIO_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32852),
                new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OperatingMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6b7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9063-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region DIO_OutputValue_1

        #region Attributes
        /// <summary>
        /// Not persistent and hidden, with read/write flags (true, false) and default 33117 from
        /// discretevalue_enum16_list. Its HART config uses the short-plus-true form without a byte,
        /// and its only dependency is DIO_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2680, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_OutputValue_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_OutputValue_1_GlobalDep), new string[] {
                    "DIO_OperatingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1942-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0224c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #endregion

        #region DIO_Polarity_1

        #region Attributes
        /// <summary>
        /// Hidden entry with default 1450 from discretepolarity_enum16_list. It depends on
        /// DIO_OperatingMode_1 and the locking state, and it belongs to the dataset through
        /// DatasetAffinityAttribute, unlike the output value above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2678),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIO_Polarity_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1450),
                new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIO_Polarity_1_GlobalDep), new string[] {
                    "DIO_OperatingMode_1",
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14ea", "Contact type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06ef24", "Determines the switching behavior of the input or output.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #endregion

        #region DIO_RL2Feedback_1

        #region Attributes
        /// <summary>
        /// Float reading with edit format "6.1f" and the mA unit from the DeviceModelResources set.
        /// It is not persistent, is hidden, carries UserLevelValidityAttribute(3) and depends only
        /// on DIO_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_1_Attrs()
        {
            // The unit attribute takes the same resource set, key, identifier and text pattern as
            // the labels, with "UNIT" as its last argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2688, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c224c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DIO_RL2Feedback_1_GlobalDep), new string[] {
                    "DIO_OperatingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d087b6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #endregion

        #region DIO_InputFrequency_1

        #region Attributes
        /// <summary>
        /// Same layout as the relay feedback entry, but with edit format "6.0f" and the Hz unit.
        /// Both pass 0.00001F to FloatMinMaxRule, as the density point level does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_1_Attrs()
        {
            // The read/write flags (true, false) and the trailing true on the HART config match
            // DIO_OutputValue_1 and DIO_RL2Feedback_1, which are likewise not persistent.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2686, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7b69-5481-180a-ef310321312e", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DIO_InputFrequency_1_GlobalDep), new string[] {
                    "DIO_OperatingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1351-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #endregion
    }

    #endregion
}
