/*
 * Supplies attribute sets that describe single device parameters to the dataset container: each
 * private static method builds and returns a new array of decorator attributes for one parameter.
 * An array combines the parameter's HART communication entry, its default, and its allowed values
 * as a numeric range or an enumeration type. It also holds a validation rule type, a dependency
 * type with the parameter names it is tied to, display text from the DeviceModelResources set and
 * user level settings. The methods take no arguments and keep no state. Apart from the attribute
 * classes, the only shared item is the _String_UpDownloadDatasetParameter field used for dataset
 * affinity. Because each call evaluates a new array expression, no two calls return the same array
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Windows.Forms;
	using CoDIA.Extension.Services.MessageService;
	using CoDIA.Extension.Services.FileHandling;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Dataset;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.List;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.List;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Specialized;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Common;
	using CoDIA.Infrastructure.Model;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Dynamic Attribute Datasource

		/// <summary>
		/// Describes a hidden one-byte identifier. Its default 1 lies inside the byte range 0 to
		/// 255, which is 0x00 to 0xFF and matches the 0-FF text in its label. The same "#x" string
		/// is used for both edit and display format. U8MinMaxRule is the rule type, and the
		/// dependency names both protocol and both protocol variant parameters plus the locking
		/// state. Unlike the enumerated parameters below that carry one, it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1Old_2_Attrs()
		{
			// Both range bounds are cast to byte, the same width as the U8 default, so the default
			// and range are expressed in one type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1551,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CIF_DeviceIDV1Old_2_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte) 0, (byte) 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(CIF_DeviceIDV1Old_2_GlobalDep), new string[]{"CIF_Protocol_1","CIF_Protocol_2","CIF_ProtocolVariant_1","CIF_ProtocolVariant_2","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "V1Address", "69784b42-637f-382d-5a63-6d96435a7eea", "V1 address", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1Old_TT", "e5b8ab66-fd49-6883-755c-705139532163", "Identifier of the previous device for V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-FF"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Hidden U16 enumeration whose values come from BusTermination_ENUM16 through the constant
		/// list attribute, while the selectors further down use the dynamic one. The default 33004
		/// is given as a raw U16 value, and EDDEnumValidationRule is the rule type attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_BusTermination_2_Attrs()
		{
			// The dependency names only CIF_Protocol_2 and the locking state.
			// DatasetAffinityAttribute links this parameter to byte 1 and the class field
			// _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1257,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CIF_BusTermination_2_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BusTermination_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_BusTermination_2_GlobalDep), new string[]{"CIF_Protocol_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute((Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BusTermination", "efe9bfc0-fe52-3f4e-8b5d-5f9674798c89", "Bus termination", "Selects whether bus termination should be connected or not"),
				new ConstantHelpAttribute("DeviceModelResources", "BusTermination_TT", "eac8caad-dbb6-a97f-6a4f-7d9e677e8e9a", "Activates or deactivates the bus termination at the device. Should only be activated on the last device in a loop.", "Selects whether bus termination should be connected or not"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Hidden selector with default 32989, the same raw default used by the Discrete 2 and User
		/// value 8 selectors. It takes its values from V1_SPSelector_ENUM16 through
		/// DynamicEDDEnumeratedListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_SP2ValueSelector_2_Attrs()
		{
			// The dependency names LocalUserLevel, all eight DIO_OperatingMode parameters,
			// CIF_Protocol_2 and the locking state. These are plain strings, so a renamed
			// parameter is not caught by the compiler.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1563,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CIF_SP2ValueSelector_2_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(V1_SPSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_SP2ValueSelector_2_GlobalDep), new string[]{"LocalUserLevel","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute((Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SP2ValueSelector", "ebc4afc3-06f5-c488-a63f-575d60697494", "SP 2 value selector", "Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
				new ConstantHelpAttribute("DeviceModelResources", "SP2ValueSelector_TT", "c5b8cdb4-20e7-8f9a-ab9b-988a57669996", "Selects which discrete value will be transmitted as V1 external status bit 2 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 2 status flag."),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Unlike the parameters above, this selector carries no NotVisibleAttribute. Its values
		/// come from DigitalSelector_ENUM16 and its default is 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete2Selector_2_Attrs()
		{
			// One of the two 22-name dependency lists in this file: LocalUserLevel, four MA_Mode
			// and eight DIO_OperatingMode parameters, CIF_Protocol_1, the locking state, two CIF
			// slot entries, four IOM type entries and the device type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1303,1),
				new ConstantHelpLinkAttribute(@"CIF_Discrete2Selector_2_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_Discrete2Selector_2_GlobalDep), new string[]{"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"}),
				new DatasetAffinityAttribute((Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_2", "f3dda499-0bfb-b9c2-bcc7-ceecae6b5972", "Discrete 2 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new ConstantHelpAttribute("DeviceModelResources", "Discrete2Selector_TT", "de87a3b9-26dc-c9b0-d4be-d3faad4b779e", "Determines the discrete input which will be transmitted as Discrete 2 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Unit of a value, marked not persistent, with an empty help link and no label or help
		/// attribute. The default 1997 is a raw value for the UnitsIndex_ENUM16 list checked by
		/// EDDEnumValidationRule. DeviceReadableWritableAttribute receives true then false. It uses
		/// UserLevelValidityAttribute with level 1 instead of the UserLevelAttribute used
		/// elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP2ValueUnit_2_Attrs()
		{
			// RefreshParametersAttribute names CIF_GP2Value0Percent_2 and
			// CIF_GP2Value100Percent_2. As with the dependency lists, the link exists only through
			// these strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1553,1),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_GP2ValueUnit_2_GlobalDep), new string[]{"LocalUserLevel"}),
				new RefreshParametersAttribute(new string[]{"CIF_GP2Value0Percent_2","CIF_GP2Value100Percent_2"}),
				new UserLevelValidityAttribute((UserLevel) 1),
			};
		}
		
		
		/// <summary>
		/// Hidden float parameter, and the only one in this file whose
		/// CommunicationConfigHARTAttribute gets a third argument, true. Its default 0 sits inside
		/// the range of plus or minus 3.0E+38, just under float.MaxValue of about 3.4E+38.
		/// FloatMinMaxRule is given 1E-05 as its extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_InputValue3_2_Attrs()
		{
			// The unit is supplied through DynamicUnitAttribute, and the dependency is tied to
			// CIF_InputValue3Unit_2 and CIF_Protocol_2. The user level pair is 1 and 5, where the
			// selectors use 1 and 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1262,1,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CIF_InputValue3_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0bf1fce11b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(CIF_InputValue3_2_GlobalDep), new string[]{"CIF_InputValue3Unit_2","CIF_Protocol_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_3", "ac9e1942-7e8f-4b67-887e-707662848f77", "Modbus value 3", "This parameter (read only) holds the third floating point value written by a master"),
				new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-5d8c6274834c", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the third floating point value written by a master"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 5),
			};
		}
		
		
		/// <summary>
		/// Visible selector for User value 8, with values from CIFUserValueInputSelector_ENUM16 and
		/// default 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_UserValue8Selector_2_Attrs()
		{
			// Its 22 dependency names are HD_BlockEnable_1 through _15, LocalUserLevel, two AIO
			// and two AIP operating modes, the locking state and the device type. No CIF_Protocol
			// entry appears in this list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1277,1),
				new ConstantHelpLinkAttribute(@"CIF_UserValue8Selector_2_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_UserValue8Selector_2_GlobalDep), new string[]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
				new DatasetAffinityAttribute((Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_8", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcc448", "User value 8 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
				new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad2a179", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Hidden enumeration using the constant list CRCSeed_ENUM16 with default 762. The
		/// dependency is tied to the same two names as the bus termination parameter,
		/// CIF_Protocol_2 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_CRCSeed_2_Attrs()
		{
			// Label and help use the same resource set and end with the same text, as in every
			// parameter here that has both attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1255,1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CIF_CRCSeed_2_1.html"),
				new ConstantU16DefaultAttribute(762),
				new ConstantEDDEnumeratedListAttribute(typeof(CRCSeed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_CRCSeed_2_GlobalDep), new string[]{"CIF_Protocol_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute((Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CRCSeed", "5d5e2a36-9685-45e8-e5e8-0b24f802e619", "CRC seed", "Sets the CRC calculation seed value"),
				new ConstantHelpAttribute("DeviceModelResources", "CRCSeed_TT", "5f334045-af68-4f2e-4afa-0b23efd81e08", "CRC seed value selection used for all communication CRC calculations.", "Sets the CRC calculation seed value"),
				new UserLevelAttribute((UserLevel) 1, (UserLevel) 2),
			};
		}
		
		
		/// <summary>
		/// Visible float for the volume taken as 100% of the integer scale. It is not persisted and
		/// not printable, has an empty help link and is shown with format 6.2f. Its default 50000
		/// lies within plus or minus 3.0E+38. The dependency names only SU_Volume_1, and
		/// UserLevelAttribute gets a single argument, 5, rather than a pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Volume100Percent_2_Attrs()
		{
			// The unit comes from DynamicUnitAttribute with resource key _unit, the same key used
			// by CIF_InputValue3_2 but with a different identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1291,1),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(50000f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "81624565-d59c-6c3c-f2e5-164430334137", "unit", "UNIT"),
				new DependencyAttribute(typeof(CIF_Volume100Percent_2_GlobalDep), new string[]{"SU_Volume_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Volume100Percent", "afae9aad-12f7-b8a6-e261-82903b404a3b", "Volume 100%", "Selects the volume that represents 100% on the integer value scale"),
				new ConstantHelpAttribute("DeviceModelResources", "Volume100Percent_TT", "afa3b7c0-22db-add6-cdc6-cb652e3c405a", "Defines the volume that represents 100% on the integer value scale.", "Selects the volume that represents 100% on the integer value scale"),
				new UserLevelAttribute((UserLevel) 5),
			};
		}
		
		#endregion
	}
}
