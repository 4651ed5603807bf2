/*
 * Builds, for each device parameter, the list of decorator attributes that describes it to the
 * data-object framework. Depending on the parameter, the list covers its HART communication
 * settings, default value, allowed values with the rule type that checks them, the other
 * parameters it depends on, visibility, label and help resources and user level. Each private
 * static method takes no input and returns a newly allocated array, so no two callers share one
 * array instance. Because the methods are static, every field they read, such as the enumerated
 * lists and the dataset string, must itself be static or constant in this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the selector for user value 1. It is a 16-bit enumerated value with default
        /// 0x80DD, and its options come from the user value input selector list. That list goes
        /// through the dynamic list attribute, and the enum validation rule type is attached as its
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue1Selector_2_Attrs()
        {
            // The dependency attribute takes the global dependency type and then 22 parameter
            // names: fifteen block enables, the local user level, two AIO and two AIP operating
            // modes, the locking state and the device type. They are plain string literals the
            // compiler does not check, so renaming any of those parameters needs the matching
            // string changed here and in the user value 8 method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1270,1),
                new ConstantHelpLinkAttribute("CIF_UserValue1Selector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_UserValue1Selector_2_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_1", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcbd41", "User value 1 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad29a79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the compatibility mode, a 16-bit enumerated value with default 0xA68. Like bus
        /// termination, it passes its list to the constant list attribute instead of the dynamic
        /// one, and its only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CompatibilityMode_2_Attrs()
        {
            // Dataset affinity 1 with the up/download dataset string appears here and in five
            // other methods. The hidden old device identifier, the GP2 unit and Modbus value 3
            // carry no affinity attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(847,1),
                new ConstantHelpLinkAttribute("CIF_CompatibilityMode_2_1.html"),
                new ConstantU16DefaultAttribute(0xA68),
                new ConstantEDDEnumeratedListAttribute(v1_compatibilitymode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_CompatibilityMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CompatibilityMode", "ece2c99c-0af8-bfb2-b1c9-b3a26b757f9a", "Compatibility mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CompatibilityMode_TT", "e3d2a6b8-23e2-b9a5-d69f-ece9b7719f97", "Defines the compatibility mode.", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the hidden old V1 device identifier, an unsigned byte with default 1. The
        /// range attribute spans 0 to 255, the whole byte range, so the U8MinMaxRule constraint can
        /// reject no byte value. For example, 0 and 0xFF (255) both lie inside the range. The edit
        /// format and the display format both use the same format string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1Old_2_Attrs()
        {
            // Unlike the selectors, this array has no dataset affinity attribute. Its dependency
            // names cover both protocol parameters, both protocol variant parameters and the
            // locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1551,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_DeviceIDV1Old_2_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)0,(byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(CIF_DeviceIDV1Old_2_GlobalDep), "CIF_Protocol_1", "CIF_Protocol_2", "CIF_ProtocolVariant_1", "CIF_ProtocolVariant_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "V1Address", "69784b42-637f-382d-5a63-7196435a7eea", "V1 address", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1Old_TT", "e5b8ab66-fd49-6883-755c-745139532163", "Identifier of the previous device for V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the hidden bus termination parameter, a 16-bit enumerated value with default
        /// 0x80EC taken from a constant list. It depends only on the second protocol parameter and
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_BusTermination_2_Attrs()
        {
            // The label and the help use separate resource keys, BusTermination and
            // BusTermination_TT, but the last string argument is the same in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1257,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_BusTermination_2_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(bustermination_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_BusTermination_2_GlobalDep), "CIF_Protocol_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BusTermination", "efe9bfc0-fe52-3f4e-8b5d-639674798c89", "Bus termination", "Selects whether bus termination should be connected or not"),
                new ConstantHelpAttribute("DeviceModelResources", "BusTermination_TT", "eac8caad-dbb6-a97f-6a4f-819e677e8e9a", "Activates or deactivates the bus termination at the device. Should only be activated on the last device in a loop.", "Selects whether bus termination should be connected or not"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the hidden selector for the second V1 SP value. It has the same default 0x80DD
        /// as the user value and discrete selectors, and its options come from the dynamic V1 SP
        /// selector list. It depends on the local user level, eight discrete I/O operating modes,
        /// the second protocol parameter and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP2ValueSelector_2_Attrs()
        {
            // The EDD enum validation rule checks the chosen value, as in every other enumerated
            // parameter here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1563,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_SP2ValueSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_SP2ValueSelector_2_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SP2ValueSelector", "ebc4afc3-06f5-c488-a63f-5b5d60697494", "SP 2 value selector", "Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
                new ConstantHelpAttribute("DeviceModelResources", "SP2ValueSelector_TT", "c5b8cdb4-20e7-8f9a-ab9b-9c8a57669996", "Selects which discrete value will be transmitted as V1 external status bit 2 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the discrete 2 selector. It has no NotVisible attribute, its default is 0x80DD
        /// and it uses the dynamic digital selector list. Its 23 dependency names form the longest
        /// list here: the local user level, four MA modes, eight DIO modes, both protocols, the
        /// locking state, two CIF slots, four IOM types and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete2Selector_2_Attrs()
        {
            // The label key DiscreteXSelector_2 and the help key Discrete2Selector_TT follow
            // different naming patterns, so a search for one does not find the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1303,1),
                new ConstantHelpLinkAttribute("CIF_Discrete2Selector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_Discrete2Selector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_2", "f3dda499-0bfb-b9c2-bcc7-d2ecae6b5972", "Discrete 2 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "Discrete2Selector_TT", "de87a3b9-26dc-c9b0-d4be-d7faad4b779e", "Determines the discrete input which will be transmitted as Discrete 2 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Describes the GP2 value unit. It is not persistent, passes the flags true and false to
        /// the device read/write attribute, has an empty help link and defaults to 0x7CD from the
        /// dynamic units index list. It has no label, help or dataset affinity, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2ValueUnit_2_Attrs()
        {
            // The refresh attribute passes 5000 together with the names of the GP2 0 percent and
            // 100 percent value parameters, so renaming either of those parameters must be
            // repeated in these strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1553,1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x7CD),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_GP2ValueUnit_2_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000,"CIF_GP2Value0Percent_2","CIF_GP2Value100Percent_2"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Describes Modbus value 3. It is not persistent and hidden, and it passes the same true
        /// and false read/write flags as the GP2 unit. Its HART configuration has a third argument,
        /// true, which no other method here passes. Its default comes from the dynamic float
        /// default attribute with 0, and it uses the "6.4f" edit and display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3_2_Attrs()
        {
            // The float min/max rule is the only constraint here given a value, 1E-05F, besides
            // the rule type. The unit comes from the dynamic unit attribute, and the parameter
            // depends on its own unit parameter and the second protocol parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1262,1,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CIF_InputValue3_2_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0ff1fce11b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(CIF_InputValue3_2_GlobalDep), "CIF_InputValue3Unit_2", "CIF_Protocol_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_3", "ac9e1942-7e8f-4b67-887e-747662848f77", "Modbus value 3", "This parameter (read only) holds the third floating point value written by a master"),
                new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-618c6274834c", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the third floating point value written by a master"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Matches the user value 1 method in list, default, dependencies, dataset affinity, help
        /// key and user level. Only the HART number 1277, the help link and the label key and text
        /// numbered 8 differ, so a change to the selector options or dependencies needs the same
        /// edit in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue8Selector_2_Attrs()
        {
            // The help attribute reuses the UserValueXSelector_TT key from user value 1, so both
            // selectors show the same help text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1277,1),
                new ConstantHelpLinkAttribute("CIF_UserValue8Selector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CIF_UserValue8Selector_2_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_8", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcc448", "User value 8 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad2a179", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                new UserLevelAttribute(1,2),
            };
        }
    }
}
