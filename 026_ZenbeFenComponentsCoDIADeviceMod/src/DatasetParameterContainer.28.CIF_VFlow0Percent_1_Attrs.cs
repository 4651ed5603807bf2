/*
 * Supplies the decorator sets for nine device parameters of DatasetParameterContainer. Each set is
 * a private static method that returns a newly built array of DataObjectDecoratorAttributeBase. An
 * array combines HART communication settings, a default, a range or enumeration, a validation
 * constraint, a dependency class with the parameter names it watches, and localizable label and
 * help texts keyed into DeviceModelResources. The methods take no input and share no state, so
 * call order does not matter, and each call allocates new attribute instances. The only class
 * member they read is _String_UpDownloadDatasetParameter, which goes to DatasetAffinityAttribute.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DeviceRelations;
using CoDIA.Extension.EDDDataObjects.DeviceRelations.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FIELDBUSFOUNDATION;
using CoDIA.Extension.Frameworks.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjectArray;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTEnum;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.PROFIBUSEnum;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.ProfibusPAEnum;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FIELDBUSFOUNDATION.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FIELDBUSFOUNDATION.FFEnum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes a float parameter for the volume flow that maps to 0% of the integer scale. It
		/// is marked neither persistent nor printable, and unlike most entries here it carries no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_VFlow0Percent_1_Attrs()
		{
			// The default of 0 lies inside the range -3e+38 to 3e+38, which stays below the float
			// maximum of about 3.4e+38. FloatMinMaxRule gets the same extra argument, 0.00001f, as
			// every other float parameter in this file. The dependency class watches only
			// SU_VolumeFlow_1, and the entry also carries a DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 1288 ),
				new ConstantHelpLinkAttribute( "" ),
				new DynamicFloatDefaultAttribute( 0f ),
				new DynamicRangeAttribute( -3e+38f, 3e+38f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"6c78586f-ce58-ed07-2828-29440c241bf9",
					"unit",
					"UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_VFlow0Percent_1_GlobalDep ), "SU_VolumeFlow_1" ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "VFlow0Percent",
					 "e4e8cf42-627f-4a23-7b74-941f356d9980", // proposed GUID
					 "Volume flow 0%","Selects the volume flow that represents 0% on the integer value scale"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "VFlow0Percent_TT",  "e9d8ab65-fd6d-2a6f-8184-065f5b8b858f",
					 "Defines the volume flow that represents 0% on the integer value scale.",
					 "Selects the volume flow that represents 0% on the integer value scale"
				),
				new UserLevelAttribute( 5 )
			};
		}

		/// <summary>
		/// Describes a hidden 16-bit integer parameter labeled as the fourth Modbus discrete value.
		/// It has no default attribute and no dataset affinity, and its only dependency name is
		/// CIF_Protocol_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput4_1_Attrs()
		{
			// The casts make both bounds ushort values, so the range matches the 16-bit type that
			// U16MinMaxRule is declared for. The range 0 to 65535 spans every ushort value. The
			// label and help entries both end with the same description string.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1269, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(
					"CIF_DiscreteInput4_1_1.html"
				),
				new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_DiscreteInput4_1_GlobalDep ), "CIF_Protocol_1" ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "ModbusDiscreteX_4",
					 "edf3c08b-f5a9-a081-855d-7a997c4c679b", // proposed GUID
					 "Modbus discrete 4","This parameter (read only) holds the fourth integer value written by a master"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "DiscreteInput_TT",  "f2d9959e-cfb8-4b73-796b-7d986a5576a3",
					 "Shows the integer value written by the host-system.",
					 "This parameter (read only) holds the fourth integer value written by a master"
				),
				new UserLevelAttribute(1,5)
			};
		}

		/// <summary>
		/// Describes the float for General Purpose value 2 that maps to 0%. It uses the same
		/// default, range, display format and constraint as the volume flow entry, but it is bound
		/// to the up/download dataset and depends on CIF_GP2ValueUnit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP2Value0Percent_1_Attrs()
		{
			// The dependency name CIF_GP2ValueUnit_1 sits beside a DynamicUnitAttribute. The help
			// link follows the pattern of parameter name plus "_1.html", as in seven of the nine
			// entries here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1296 ),
				new ConstantHelpLinkAttribute(
					"CIF_GP2Value0Percent_1_1.html"
				),
				new DynamicFloatDefaultAttribute( 0f ),
				new DynamicRangeAttribute( -3e+38f, 3e+38f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"8153252b-b690-7380-28e5-164430334137",
					"unit",
					"UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_GP2Value0Percent_1_GlobalDep ), "CIF_GP2ValueUnit_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "GPXValue0Percent_2",
					 "e4ae9aad-12f7-a986-a892-89836069517f", // proposed GUID
					 "GP2 value 0%","Selects the General Purpose value 2 that represents 0% on the integer value scale"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "GP2Value0Percent_TT",  "afa3b7c0-22cc-8d9c-9f9b-988a5743848f",
					 "Defines the GP2 value that represents 0% on the integer value scale.",
					 "Selects the General Purpose value 2 that represents 0% on the integer value scale"
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes an enumerated 16-bit unit selection for General Purpose value 4. It is not
		/// persistent and has no label or help entries. It also uses UserLevelValidityAttribute
		/// where each other method here uses UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP4ValueUnit_1_Attrs()
		{
			// DeviceReadableWritableAttribute receives true and then false. EDDEnumValidationRule
			// is the constraint paired with the UnitsIndex_ENUM16 list, and the default is 32980.
			// RefreshParametersAttribute names four parameters, the GP4 100% and 0% values in
			// their _1 and _2 forms. These are plain strings, so renaming one of those parameters
			// leaves this list pointing at the old name.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 1556 ),
				new ConstantHelpLinkAttribute(
					""
				),
				new ConstantU16DefaultAttribute( 32980 ),
				new DynamicEDDEnumeratedListAttribute( typeof( UnitsIndex_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule )),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_GP4ValueUnit_1_GlobalDep ), "LocalUserLevel" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "CIF_GP4Value100Percent_1","CIF_GP4Value100Percent_2","CIF_GP4Value0Percent_1","CIF_GP4Value0Percent_2" ),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the enumerated selector for the value that the help text says is sent as a
		/// 0..100% value. Its dependency class watches AIO_OperatingMode_1 and AIO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_ValuePercentSelector_1_Attrs()
		{
			// The default 32989 is shared with the Discrete 4 and SP 4 selectors, but each of the
			// three names a different enum type. This one uses CIValuePercentSelector_ENUM16, and
			// the others use DigitalSelector_ENUM16 and V1_SPSelector_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 848 ),
				new ConstantHelpLinkAttribute(
					"CIF_ValuePercentSelector_1_1.html"
				),
				new ConstantU16DefaultAttribute( 32989 ),
				new DynamicEDDEnumeratedListAttribute( typeof( CIValuePercentSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule )),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_ValuePercentSelector_1_GlobalDep ), "AIO_OperatingMode_1","AIO_OperatingMode_2" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "CIValuePercentSelector",
					 "5e5c22ad-edea-c9cf-e3eb-de93bec4c6d8", // proposed GUID
					 "Value percent selector","no description available"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "ValuePercentSelector_TT",  "46e70cbe-13df-e1e6-ddbf-93e8bcdf001b",
					 "Selects which value shall be transmitted as a 0..100% value in the V1 Z0/Z1 message.",
					 "no description available"
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes the enumerated selector for the Discrete 4 Modbus value. It has the longest
		/// dependency list in this file, 22 parameter names: user level, MA and DIO modes,
		/// protocol, locking state, CIF slot, IOM module type and device type entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete4Selector_1_Attrs()
		{
			// The list runs DIO_OperatingMode_1 to _8, MA_Mode_1 to _4 and IOM_TGDeviceIOMType_2
			// to _5. The same eight DIO names appear again in the SP 4 selector's list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1305 ),
				new ConstantHelpLinkAttribute(
					"CIF_Discrete4Selector_1_1.html"
				),
				new ConstantU16DefaultAttribute( 32989 ),
				new DynamicEDDEnumeratedListAttribute( typeof( DigitalSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule )),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_Discrete4Selector_1_GlobalDep ), "LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "DiscreteXSelector_4",
					 "f3dda499-0bfb-b9c2-bbc7-ceecb06b5b72", // proposed GUID
					 "Discrete 4 selector","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "Discrete4Selector_TT",  "de89a3b9-26dc-c9af-d4be-d3faad4d779e",
					 "Determines the discrete input which will be transmitted as Discrete 4 Modbus value.",
					 "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes the hidden one-byte V1 address, with a default of 1 and a range of 0 to 99
		/// that matches the "0-99" in its label text. Values from 100 to 255 fit in a byte but fall
		/// outside the bounds given to U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1New_1_Attrs()
		{
			// The byte casts pass the bounds as byte values, matching the U8MinMaxRule constraint.
			// The dependency names cover both protocol parameters, both protocol variant
			// parameters and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1550 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(
					"CIF_DeviceIDV1New_1_1.html"
				),
				new ConstantU8DefaultAttribute( 1 ),
				new ConstantRangeAttribute( (byte)0, (byte)99 ),
				new ConstraintAttribute( typeof( U8MinMaxRule ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_DeviceIDV1New_1_GlobalDep ), "CIF_Protocol_1","CIF_Protocol_2","CIF_ProtocolVariant_1","CIF_ProtocolVariant_2","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "V1Address",
					 "68715e42-627f-382d-5a63-6d96435a7eea", // proposed GUID
					 "V1 address","Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "DeviceIdV1New_TT",  "d7deab65-fd49-6883-755c-705139532161",
					 "Identifier of the device for the V1 communication.",
					 "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes the float for the level that maps to 0%. Unlike the volume flow and GP2
		/// entries, its display format comes from DynamicEDDEditDisplayFormatAttribute with "6.0f".
		/// SU_DecimalPlacesLength_1 is among its dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Level0Percent_1_Attrs()
		{
			// The range, the default and the FloatMinMaxRule argument match the other 0% floats.
			// The unit is again dynamic, and SU_Length_1 appears in the dependency list next to
			// it.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1278 ),
				new ConstantHelpLinkAttribute(
					"CIF_Level0Percent_1_1.html"
				),
				new DynamicFloatDefaultAttribute( 0f ),
				new DynamicRangeAttribute( -3e+38f, 3e+38f ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"6c6e7779-c44d-ed07-2828-29440c241bf9",
					"unit",
					"UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_Level0Percent_1_GlobalDep ), "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "Level0Percent",
					 "e4e8cf42-627f-3661-8f60-7e1f356d9980", // proposed GUID
					 "Level 0%","Selects the level that represents 0% on the integer value scale"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "Level0Percent_TT",  "e9d8ab65-fd59-6883-6d6e-065f5b8b858f",
					 "Defines the level that represents 0% on the integer value scale.",
					 "Selects the level that represents 0% on the integer value scale"
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes the hidden enumerated selector for the V1 SP 4 status flag, whose values come
		/// from V1_SPSelector_ENUM16. Its 11 dependency names are LocalUserLevel, the eight DIO
		/// operating modes, CIF_Protocol_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_SP4ValueSelector_1_Attrs()
		{
			// It shares the default 32989 and the EDDEnumValidationRule constraint with the
			// percent and Discrete 4 selectors.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1565 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(
					"CIF_SP4ValueSelector_1_1.html"
				),
				new ConstantU16DefaultAttribute( 32989 ),
				new DynamicEDDEnumeratedListAttribute( typeof( V1_SPSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule )),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_SP4ValueSelector_1_GlobalDep ), "LocalUserLevel","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "SP4ValueSelector",
					 "ebc4afc3-06f5-c487-a83f-575f60697494", // proposed GUID
					 "SP 4 value selector","Indicates which discrete value will be transmitted as V1 SP 4 status flag."
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "SP4ValueSelector_TT",  "c5b8cdb4-20e7-8e9c-ab9b-9a8a57669996",
					 "Selects which discrete value will be transmitted as V1 external status bit 4 in Z0/Z1 message.",
					 "Indicates which discrete value will be transmitted as V1 SP 4 status flag."
				),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Describes the hidden Modbus parity setting. It is the only entry in this file whose
		/// enumeration uses ConstantEDDEnumeratedListAttribute instead of the dynamic form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Parity_1_Attrs()
		{
			// Its default of 989 differs from the 32989 used by the three selectors. Its
			// dependency class watches CIF_Protocol_1 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 1250 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(
					"CIF_Parity_1_1.html"
				),
				new ConstantU16DefaultAttribute( 989 ),
				new ConstantEDDEnumeratedListAttribute( typeof( Parity_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule )),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( CIF_Parity_1_GlobalDep ), "CIF_Protocol_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(
					 "DeviceModelResources", "Parity",
					 "7b7e5057-aa20-edf7-15fe-1a38f3d3140a", // proposed GUID
					 "Parity","no description available"
				),
				new ConstantHelpAttribute(
					 "DeviceModelResources",
					 "ParityModbus_TT",  "7f596159-9780-636b-817d-7e7216060f26",
					 "Defines the parity of the Modbus communication.",
					 "no description available"
				),
				new UserLevelAttribute(1,2)
			};
		}
	}
}
