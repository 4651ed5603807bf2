/*
 * Builds the list of decorator attributes for each of ten device parameters. Each list holds a
 * HART communication setting, a help link, a default, a range or enumerated list, a validation
 * rule type, and the names of the parameters the value depends on; most lists also carry label and
 * help texts keyed into DeviceModelResources. Each factory is a private static member of the
 * partial DatasetParameterContainer and builds a new array of new attribute objects on every call,
 * so no state is kept between calls. The methods never call each other; they share only the static
 * enum lists and _String_UpDownloadDatasetParameter, which they pass to attribute constructors.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationInformation;
using CoDIA.Extension.Interfaces.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Summary description for the dataset parameter container implementation.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a float parameter whose range attribute spans -3e+38 to 3e+38. That keeps both
		/// ends just inside the float limit of about 3.4e+38. The default of 0f lies inside this
		/// span.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP2Value0Percent_1_Attrs()
		{
			// FloatMinMaxRule is registered together with an extra 1e-05f argument. The only
			// dependency name is CIF_GP2ValueUnit_1, and the unit attribute sits next to that
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1296),
				new ConstantHelpLinkAttribute("CIF_GP2Value0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153252b-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
				new DependencyAttribute(typeof(CIF_GP2Value0Percent_1_GlobalDep), new string[] { "CIF_GP2ValueUnit_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_2", "e4ae9aad-12f7-a986-a892-8d836069517f", "GP2 value 0%", "Selects the General Purpose value 2 that represents 0% on the integer value scale"),
				new ConstantHelpAttribute("DeviceModelResources", "GP2Value0Percent_TT", "afa3b7c0-22cc-8d9c-9f9b-9c8a5743848f", "Defines the GP2 value that represents 0% on the integer value scale.", "Selects the General Purpose value 2 that represents 0% on the integer value scale"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the other factories here, this one has no DatasetAffinityAttribute, label or help
		/// attribute. It also marks the value NotPersistent and passes (true, false) to
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP4ValueUnit_1_Attrs()
		{
			// The help link is an empty string, and the enumerated list is the shared
			// unitsindex_enum16_list. The RefreshParametersAttribute pairs an interval argument of
			// 5000 with four names: the 0% and 100% values, each with suffixes _1 and _2. Adding
			// another parameter of that group means adding its name here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1556),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32980),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_GP4ValueUnit_1_GlobalDep), new string[] { "LocalUserLevel" }),
				new RefreshParametersAttribute(5000, new string[]
				{
					"CIF_GP4Value100Percent_1",
					"CIF_GP4Value100Percent_2",
					"CIF_GP4Value0Percent_1",
					"CIF_GP4Value0Percent_2"
				}),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Uses the same default, 32989, as CIF_Discrete4Selector_1 and CIF_SP4ValueSelector_1, but
		/// draws on its own list, civaluepercentselector_enum16_list. EDDEnumValidationRule is
		/// given no extra arguments, so the checks come only from the rule type and the attached
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_ValuePercentSelector_1_Attrs()
		{
			// The only dependencies are the two AIO_OperatingMode entries, _1 and _2. The label
			// and help texts share the same fallback string, "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)848),
				new ConstantHelpLinkAttribute("CIF_ValuePercentSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(civaluepercentselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_ValuePercentSelector_1_GlobalDep), new string[] { "AIO_OperatingMode_1", "AIO_OperatingMode_2" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CIValuePercentSelector", "5e5c22ad-edea-c9cf-e3eb-e293bec4c6d8", "Value percent selector", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePercentSelector_TT", "46e70cbe-13df-e1e6-ddbf-97e8bcdf001b", "Selects which value shall be transmitted as a 0..100% value in the V1 Z0/Z1 message.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has the longest dependency list in this group, with 23 names. These include
		/// LocalUserLevel, four MA_Mode entries, eight DIO_OperatingMode entries, both CIF_Protocol
		/// and CIF_TGDeviceCIFSlot entries, four IOM_TGDeviceIOMType entries starting at _2, the
		/// locking state and the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete4Selector_1_Attrs()
		{
			// The enumerated list is digitalselector_enum16_list, and the default is 32989. A
			// parameter that takes part in choosing this selector must be added to the name array
			// in the DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1305),
				new ConstantHelpLinkAttribute("CIF_Discrete4Selector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_Discrete4Selector_1_GlobalDep), new string[]
				{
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
					"STDEXT_TGDeviceType_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_4", "f3dda499-0bfb-b9c2-bbc7-d2ecb06b5b72", "Discrete 4 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new ConstantHelpAttribute("DeviceModelResources", "Discrete4Selector_TT", "de89a3b9-26dc-c9af-d4be-d7faad4d779e", "Determines the discrete input which will be transmitted as Discrete 4 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range attribute limits the byte to 0..99, and the default of 1 lies inside it. Its
		/// label text gives the same 0-99 span. U8MinMaxRule is the constraint type checked
		/// alongside that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1New_1_Attrs()
		{
			// Unlike CIF_DeviceID_1, this address also depends on CIF_ProtocolVariant_1 and
			// CIF_ProtocolVariant_2. It is hidden through NotVisibleAttribute but still has
			// dataset affinity 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1550),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_DeviceIDV1New_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)0, (byte)99),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(CIF_DeviceIDV1New_1_GlobalDep), new string[]
				{
					"CIF_Protocol_1",
					"CIF_Protocol_2",
					"CIF_ProtocolVariant_1",
					"CIF_ProtocolVariant_2",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "V1Address", "68715e42-627f-382d-5a63-7196435a7eea", "V1 address", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1New_TT", "d7deab65-fd49-6883-755c-745139532161", "Identifier of the device for the V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has the same -3e+38..3e+38 range, 0f default and 1e-05f rule argument as the GP2 0%
		/// value. It differs in using the dynamic display format "6.0f", so values show with no
		/// decimal places in printf terms, where the GP2 value shows two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Level0Percent_1_Attrs()
		{
			// The dependency list names SU_DecimalPlacesLength_1 and SU_Length_1 together with the
			// locking state. Each name must match an existing parameter name exactly, because
			// names are passed as plain strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1278),
				new ConstantHelpLinkAttribute("CIF_Level0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6e7779-c44d-ed07-2828-2d440c241bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(CIF_Level0Percent_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Level0Percent", "e4e8cf42-627f-3661-8f60-821f356d9980", "Level 0%", "Selects the level that represents 0% on the integer value scale"),
				new ConstantHelpAttribute("DeviceModelResources", "Level0Percent_TT", "e9d8ab65-fd59-6883-6d6e-0a5f5b8b858f", "Defines the level that represents 0% on the integer value scale.", "Selects the level that represents 0% on the integer value scale"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Depends on LocalUserLevel, all eight DIO_OperatingMode entries, CIF_Protocol_1 and the
		/// locking state. Unlike the discrete 4 selector, it does not depend on CIF_Protocol_2 or
		/// on the slot and type parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_SP4ValueSelector_1_Attrs()
		{
			// The enumerated list is v1_spselector_enum16_list, and the value carries
			// NotVisibleAttribute. The help text ties it to external status bit 4 of the Z0/Z1
			// message.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1565),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_SP4ValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(v1_spselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_SP4ValueSelector_1_GlobalDep), new string[]
				{
					"LocalUserLevel",
					"DIO_OperatingMode_1",
					"DIO_OperatingMode_2",
					"DIO_OperatingMode_3",
					"DIO_OperatingMode_4",
					"DIO_OperatingMode_5",
					"DIO_OperatingMode_6",
					"DIO_OperatingMode_7",
					"DIO_OperatingMode_8",
					"CIF_Protocol_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SP4ValueSelector", "ebc4afc3-06f5-c487-a83f-5b5f60697494", "SP 4 value selector", "Indicates which discrete value will be transmitted as V1 SP 4 status flag."),
				new ConstantHelpAttribute("DeviceModelResources", "SP4ValueSelector_TT", "c5b8cdb4-20e7-8e9c-ab9b-9e8a57669996", "Selects which discrete value will be transmitted as V1 external status bit 4 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 4 status flag."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is the only factory here that uses ConstantEDDEnumeratedListAttribute; the others
		/// use the dynamic variant. Its default is 989, not the 329xx values used by the selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Parity_1_Attrs()
		{
			// Depends only on CIF_Protocol_1 and STD_LockingState_1, the same pair as
			// CIF_DeviceID_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1250),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_Parity_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)989),
				new ConstantEDDEnumeratedListAttribute(parity_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_Parity_1_GlobalDep), new string[] { "CIF_Protocol_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Parity", "7b7e5057-aa20-edf7-15fe-1e38f3d3140a", "Parity", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ParityModbus_TT", "7f596159-9780-636b-817d-827216060f26", "Defines the parity of the Modbus communication.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has no default or range attribute, although U16MinMaxRule is still registered as its
		/// constraint. HART setting 1266 receives an extra true argument here, which no other
		/// factory in this group passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput1_1_Attrs()
		{
			// Like the GP4 unit, this value is NotPersistent, uses DeviceReadableWritable(true,
			// false), lacks dataset affinity, and has UserLevelValidityAttribute(1) in place of
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1266, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_DiscreteInput1_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CIF_DiscreteInput1_1_GlobalDep), new string[] { "CIF_Protocol_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_1", "edf3c088-f5a9-a07e-855d-7e997c4c679b", "Modbus discrete 1", "This parameter (read only) holds the first integer value written by a master"),
				new ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9929e-cfb8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the first integer value written by a master"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The byte range runs from 1 to 247, so 0 falls outside it, unlike the V1 address whose
		/// range starts at 0. The default of 1 sits at the lower bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DeviceID_1_Attrs()
		{
			// Checked through U8MinMaxRule against the 1..247 range. The value depends on
			// CIF_Protocol_1 and the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1251),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_DeviceID_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)1, (byte)247),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(CIF_DeviceID_1_GlobalDep), new string[] { "CIF_Protocol_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusAddress", "79595647-9395-553d-7d63-7f89515a14ea", "Modbus address", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModbusAddress_TT", "5a5f5142-bf78-4471-706b-747b48654478", "Defines the Modbus address of the device.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
