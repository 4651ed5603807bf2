/*
 * Describes nine device parameters of DatasetParameterContainer by returning, from one private
 * static method each, a newly built array of DataObjectDecoratorAttributeBase objects. Each array
 * combines a HART communication number, display and storage flags, a help link, a default, an
 * allowed value list or range, formats, a validation rule type, a dependency class with the names
 * of the parameters it reacts to, label and help texts and a user level. The methods share no
 * mutable state and only read class-level values such as the enum lists and
 * _String_UpDownloadDatasetParameter. They can therefore be called in any order, and each call
 * yields fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.ResourcesManagement;
using CoDIA.Infrastructure.ResourcesManagement.Providers;
using CoDIA.Infrastructure.ResourcesManagement.Providers.Framework;
using CoDIA.Infrastructure.ResourcesManagement.ConcreteProviders;
using CoDIA.Infrastructure.ResourcesManagement.Providers.ConcreteProviders;
using CoDIA.Infrastructure.ResourcesManagement.Providers.ConcreteProviders.File;
using CoDIA.Infrastructure.PublishSubscribe;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Builds the attributes of the one-byte parameter CIF_DeviceIDV1Old_1. Unlike the selector
        /// methods below, it has no DatasetAffinityAttribute. Its bounds come from
        /// ConstantRangeAttribute paired with U8MinMaxRule, not from an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1Old_1_Attrs()
        { 
           // The default 0x1 lies inside the range 0x0 to 0xFF, which spans every byte value and
           // matches the "0-FF" in the label text. Edit and display both use the printf-style "#x"
           // format, under which a value of 26 shows as 0x1a. The dependency names five parameters
           // as plain strings, so the compiler cannot check that each one names an existing
           // parameter.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1551),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"CIF_DeviceIDV1Old_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)(byte)0x1),
                    new ConstantRangeAttribute((byte)(byte)0x0, (byte)(byte)0xFF),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(CIF_DeviceIDV1Old_1_GlobalDep),"CIF_Protocol_1","CIF_Protocol_2","CIF_ProtocolVariant_1","CIF_ProtocolVariant_2","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources",@"V1Address",@"69784b42-627f-382d-5a63-7196435a7eea",@"V1 address",@"Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
                    new ConstantHelpAttribute("DeviceModelResources",@"DeviceIdV1Old_TT",@"e5b8ab65-fd49-6883-755c-745139532163",@"Identifier of the previous device for V1 communication.",@"Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_BusTermination_1, a 16-bit value drawn from the constant
        /// list bustermination_enum16_list and paired with EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_BusTermination_1_Attrs()
        { 
           // Its dependency class is given only CIF_Protocol_1 and STD_LockingState_1. The
           // DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter is the same
           // pairing used by four other methods here. Every method here uses a different HART
           // number, this one 1257.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1257),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"CIF_BusTermination_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(bustermination_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_BusTermination_1_GlobalDep),"CIF_Protocol_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",@"BusTermination",@"efe9bfc0-fe51-3f4e-8b5d-639674798c89",@"Bus termination",@"Selects whether bus termination should be connected or not"),
                    new ConstantHelpAttribute("DeviceModelResources",@"BusTermination_TT",@"eac8caad-dab6-a97f-6a4f-819e677e8e9a",@"Activates or deactivates the bus termination at the device. Should only be activated on the last device in a loop.",@"Selects whether bus termination should be connected or not"),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_SP2ValueSelector_1. Its choices come from
        /// v1_spselector_enum16_list through DynamicEDDEnumeratedListAttribute, not the constant
        /// list form used for bus termination and CRC seed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SP2ValueSelector_1_Attrs()
        { 
           // The dependency names all eight DIO_OperatingMode parameters plus LocalUserLevel,
           // CIF_Protocol_1 and STD_LockingState_1, so CIF_SP2ValueSelector_1_GlobalDep receives
           // eleven names. The default 32989 is the same number used by the Discrete 2 and User
           // value 8 selectors, though each pairs it with a different enum list.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1563),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"CIF_SP2ValueSelector_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32989),
                    new DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_SP2ValueSelector_1_GlobalDep),"LocalUserLevel","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",@"SP2ValueSelector",@"ebc4afc3-06f5-c487-a63f-5b5d60697494",@"SP 2 value selector",@"Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
                    new ConstantHelpAttribute("DeviceModelResources",@"SP2ValueSelector_TT",@"c5b8cdb4-20e7-8e9a-ab9b-9c8a57669996",@"Selects which discrete value will be transmitted as V1 external status bit 2 in Z0/Z1 message.",@"Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_Discrete2Selector_1. Five methods here add
        /// NotVisibleAttribute, but this one omits it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete2Selector_1_Attrs()
        { 
           // At 23 names, its dependency list is the longest in this group. It covers the four
           // MA_Mode and eight DIO_OperatingMode parameters, both CIF_Protocol and
           // CIF_TGDeviceCIFSlot instances, and IOM_TGDeviceIOMType 2 to 5. The label key
           // DiscreteXSelector_2 and help key Discrete2Selector_TT differ in form; both are plain
           // strings used exactly as given.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1303),
                    new ConstantHelpLinkAttribute(@"CIF_Discrete2Selector_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32989),
                    new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_Discrete2Selector_1_GlobalDep),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",@"DiscreteXSelector_2",@"f3dda499-0bfb-b9c2-bbc7-d2ecae6b5972",@"Discrete 2 selector",@"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new ConstantHelpAttribute("DeviceModelResources",@"Discrete2Selector_TT",@"de87a3b9-26dc-c9af-d4be-d7faad4b779e",@"Determines the discrete input which will be transmitted as Discrete 2 Modbus value.",@"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_GP2ValueUnit_1, a non-persistent 16-bit unit code drawn
        /// from unitsindex_enum16_list. It takes DeviceReadableWritableAttribute with true and
        /// false, the same pair given to the other two non-persistent parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2ValueUnit_1_Attrs()
        { 
           // RefreshParametersAttribute pairs 5000 with the _1 and _2 instances of both the 0% and
           // 100% GP2 values. This array has no ConstantLabelAttribute or ConstantHelpAttribute.
           // It also uses UserLevelValidityAttribute(1) in place of UserLevelAttribute, and its
           // only dependency name is LocalUserLevel.
           return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1553),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_GP2ValueUnit_1_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute(5000,"CIF_GP2Value0Percent_1","CIF_GP2Value0Percent_2","CIF_GP2Value100Percent_1","CIF_GP2Value100Percent_2"),
                    new UserLevelValidityAttribute(1),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_InputValue3_1, a non-persistent float that defaults to 0
        /// and takes its unit from DynamicUnitAttribute. Its dependency names CIF_InputValue3Unit_1
        /// alongside CIF_Protocol_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue3_1_Attrs()
        { 
           // Only this method passes a second argument, true, to CommunicationConfigHARTAttribute.
           // The printf-style "6.4f" format gives four decimals in a field at least six wide, so
           // 2.5 displays as 2.5000. Resource keys such as ModbusValueX_3 and ModbusValeX_TT are
           // plain strings passed with the set name DeviceModelResources, and the compiler checks
           // neither.
           return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1262, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"CIF_InputValue3_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",@"_unit",@"7b5f862a-8055-1418-2f2b-0ff1fce01b3e",@"unit",@"UNIT"),
                    new DependencyAttribute(typeof(CIF_InputValue3_1_GlobalDep),"CIF_InputValue3Unit_1","CIF_Protocol_1"),
                    new ConstantLabelAttribute("DeviceModelResources",@"ModbusValueX_3",@"ac9e1842-7e8f-4b67-887e-747662848f77",@"Modbus value 3",@"This parameter (read only) holds the third floating point value written by a master"),
                    new ConstantHelpAttribute("DeviceModelResources",@"ModbusValeX_TT",@"c0214c2d-b96e-6e7c-8b60-618c6274834c",@"Shows the respective floating point value written by the host system.",@"This parameter (read only) holds the third floating point value written by a master"),
                    new UserLevelValidityAttribute(1),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_UserValue8Selector_1, which picks its source from
        /// cifuservalueinputselector_enum16_list with default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue8Selector_1_Attrs()
        { 
           // Its 22 dependency names include all fifteen HD_BlockEnable parameters, both AIO and
           // both AIP operating modes, LocalUserLevel, STD_LockingState_1 and
           // STDEXT_TGDeviceType_1. Unlike the other selector methods here, it names no
           // CIF_Protocol parameter.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1277),
                    new ConstantHelpLinkAttribute(@"CIF_UserValue8Selector_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32989),
                    new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_UserValue8Selector_1_GlobalDep),"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",@"UserValueXSelector_8",@"ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcc448",@"User value 8 source",@"Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                    new ConstantHelpAttribute("DeviceModelResources",@"UserValueXSelector_TT",@"ded1b79b-12ea-efc0-a9bf-cf11cad2a179",@"Selects which parameter shall be transmitted as User value x.",@"Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_CRCSeed_1 from the constant list crcseed_enum16_list with
        /// default 762.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CRCSeed_1_Attrs()
        { 
           // This array has the same attributes in the same order as the one for
           // CIF_BusTermination_1, apart from its HART number 1255, help link, default, list,
           // dependency class and texts. That includes the dependency on CIF_Protocol_1 and
           // STD_LockingState_1 and the dataset affinity.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1255),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"CIF_CRCSeed_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)762),
                    new ConstantEDDEnumeratedListAttribute(crcseed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_CRCSeed_1_GlobalDep),"CIF_Protocol_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",@"CRCSeed",@"5d5e2a36-9685-45e8-e5e8-0f24f802e519",@"CRC seed",@"Sets the CRC calculation seed value"),
                    new ConstantHelpAttribute("DeviceModelResources",@"CRCSeed_TT",@"5f334045-af68-4f2e-4afa-0f23efd71e08",@"CRC seed value selection used for all communication CRC calculations.",@"Sets the CRC calculation seed value"),
                    new UserLevelAttribute(1, 2),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_Volume100Percent_1, a non-persistent float with a default
        /// of 50000 and a unit supplied by DynamicUnitAttribute. It is the only parameter here
        /// marked NotPrintableAttribute, and its sole dependency is SU_Volume_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Volume100Percent_1_Attrs()
        { 
           // The printf-style "6.2f" format shows two decimals, so the default 50000 displays as
           // 50000.00. UserLevelAttribute gets the single argument 5 here, while every other
           // UserLevelAttribute in this group gets two values.
           return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1291),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(50000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",@"_unit",@"81624465-d59c-6c3c-f2e5-1a4430334137",@"unit",@"UNIT"),
                    new DependencyAttribute(typeof(CIF_Volume100Percent_1_GlobalDep),"SU_Volume_1"),
                    new ConstantLabelAttribute("DeviceModelResources",@"Volume100Percent",@"afae9aad-12f7-b8a5-e261-86903b404a3b",@"Volume 100%",@"Selects the volume that represents 100% on the integer value scale"),
                    new ConstantHelpAttribute("DeviceModelResources",@"Volume100Percent_TT",@"afa3b7c0-22db-acd6-cdc6-cf652e3c405a",@"Defines the volume that represents 100% on the integer value scale.",@"Selects the volume that represents 100% on the integer value scale"),
                    new UserLevelAttribute(5),
			};
		}

        /// <summary>
        /// Builds the attributes of CIF_Protocol_1, which has no NotVisibleAttribute and offers the
        /// constant list ciprotocol_enum16_list with default 32852.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Protocol_1_Attrs()
        { 
           // Its DependencyAttribute gives CIF_Protocol_1_GlobalDep but no parameter names.
           // Meanwhile, six other methods here list CIF_Protocol_1 among their dependencies, so in
           // this group it appears only as a dependency of others. UserLevelAttribute(1, 4)
           // differs from the (1, 2) pair used by six other methods.
           return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1246),
                    new ConstantHelpLinkAttribute(@"CIF_Protocol_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32852),
                    new ConstantEDDEnumeratedListAttribute(ciprotocol_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CIF_Protocol_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources",@"CIProtocol",@"794f3033-a38f-6278-7579-8522040f14ea",@"Communication interface protocol",@"Communication Interface Protocol"),
                    new ConstantHelpAttribute("DeviceModelResources",@"Protocol_TT",@"5d625c54-b974-7f72-7659-612efc06ef24",@"Shows the type of communication protocol.",@"Communication Interface Protocol"),
                    new UserLevelAttribute(1, 4),
			};
		}
    }
}
