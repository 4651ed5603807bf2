/*
 * Supplies the attribute sets for ten device parameters of the partial DatasetParameterContainer
 * class, one private static method per parameter. Each method takes no input, touches no state and
 * builds a new array of DataObjectDecoratorAttributeBase objects. Every array names a HART
 * communication config number, a label, a dependency type and a user level. Most arrays also give
 * a help link, a default, a range or enumeration, and a constraint rule type. Four kinds of
 * parameter appear: float scale and value parameters with a range, FloatMinMaxRule and a unit;
 * enumerated 16-bit selectors; one unsigned 16-bit discrete value; and one string menu name.
 */
using CoDIA.Extension.EDDDataTypes.DataObjects.Bound;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.General;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Builds the attributes for the discrete input 3 value, an unsigned 16-bit integer.
		/// ConstantRangeAttribute(0, 65535) covers every value a 16-bit unsigned number can hold,
		/// since 2^16 − 1 = 65535. The constraint named beside it is U16MinMaxRule, so the range
		/// and the rule describe the same width. There is no default, unit or
		/// DatasetAffinityAttribute here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput3_1_Attrs()
		{
			// The HART config gets a second argument, true, which appears here and in
			// CIF_InputValue4_1 only. Both also carry NotVisibleAttribute and
			// UserLevelAttribute(1,5), and both labels call the value read only. The dependency
			// type is tied to a single name, CIF_Protocol_1.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1268, true ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DiscreteInput3_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0, 65535 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule )),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_DiscreteInput3_1_GlobalDep ),"CIF_Protocol_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_3", "edf3c08a-f5a9-a080-855d-7a997c4c679b", "Modbus discrete 3", "This parameter (read only) holds the third integer value written by a master" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9949e-cfb8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the third integer value written by a master"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)	
		};

		}
		/// <summary>
		/// Builds the attributes for the user value 2 source selector, an enumerated 16-bit value
		/// whose choices come from CIFUserValueInputSelector_ENUM16 and are checked by
		/// EDDEnumValidationRule. ConstantU16DefaultAttribute is given the literal 0x80dd, the same
		/// literal the discrete 3 and alarm 2 selectors use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_UserValue2Selector_1_Attrs()
		{
			// This dependency list holds fifteen HD_BlockEnable names numbered 1 to 15, then
			// LocalUserLevel, the AIO and AIP operating modes, the locking state and
			// STDEXT_TGDeviceType_1. The names are plain strings, so a misspelled or renamed
			// parameter is not caught at compile time.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1271 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue2Selector_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 0x80dd ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof ( CIFUserValueInputSelector_ENUM16) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_UserValue2Selector_1_GlobalDep ),"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_2", "ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcbe42", "User value 2 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cb11cad29b79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)	
		};

		}
		/// <summary>
		/// Builds the attributes for the pressure taken as 0% of the integer value scale, a float.
		/// The range −3e38 to 3e38 stays below the largest finite float, about 3.4e38, so both
		/// bounds are valid float literals. The same range, DynamicFloatDefaultAttribute(0) and
		/// FloatMinMaxRule with the extra argument 0.00001F recur in every float parameter of this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Pressure0Percent_1_Attrs()
		{
			// Each of the other float parameters uses ConstantEDDEditDisplayFormatAttribute. This
			// one uses the Dynamic variant with "6.0f", and its dependency names are
			// SU_DecimalPlacesPressure_1 and SU_Pressure_1. It is also the only float scale value
			// whose unit dependency is not a CIF unit parameter.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1282 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Pressure0Percent_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3e38f, 3e38f ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),0.00001F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "815c475e-d3a2-7c7d-28e5-164430334137", "unit", "UNIT"  ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_Pressure0Percent_1_GlobalDep ),"SU_DecimalPlacesPressure_1","SU_Pressure_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure0Percent", "e4ae9aad-12f7-b2a8-db59-8b997a7b5a7c", "Pressure 0%", "Selects the pressure that represents 0% on the integer value scale" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Pressure0Percent_TT", "afa3b7c0-22d5-afcf-c5cf-d4a4694c818f", "Defines the pressure that represents 0% on the integer value scale.", "Selects the pressure that represents 0% on the integer value scale"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)	
		};

		}
		/// <summary>
		/// Builds the attributes for the discrete 3 selector. Its choices come from
		/// DigitalSelector_ENUM16 and are checked by EDDEnumValidationRule, the same rule type the
		/// user value 2 and alarm 2 selectors pair with their own enumeration types. It has
		/// DatasetAffinityAttribute and UserLevelAttribute(1,2), as they do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete3Selector_1_Attrs()
		{
			// The dependencies cover the local user level, four MA modes, eight DIO operating
			// modes, the protocol, the locking state, two CIF slot names, IOM device types 2 to 5
			// and the device type. Like every list here, they are bare strings with no
			// compile-time check.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1304 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete3Selector_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 0x80dd ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof ( DigitalSelector_ENUM16) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_Discrete3Selector_1_GlobalDep ),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_3", "f3dda499-0bfb-b9c2-bbc7-ceecaf6b5a72", "Discrete 3 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete3Selector_TT", "de88a3b9-26dc-c9af-d4be-d3faad4c779e", "Determines the discrete input which will be transmitted as Discrete 3 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
		};

		}


		/// <summary>
		/// Builds the attributes for Modbus value 4, a float that the label texts describe as read
		/// only and written by a master. It keeps the full float range and a fixed "6.4f" display
		/// format. Its dependency names are its unit parameter, CIF_InputValue4Unit_1, and
		/// CIF_Protocol_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_InputValue4_1_Attrs()
		{
				// Like CIF_DiscreteInput3_1, this array has the true HART flag and
				// NotVisibleAttribute and no DatasetAffinityAttribute. Being a float, it pairs
				// DynamicFloatDefaultAttribute(0) and DynamicUnitAttribute with FloatMinMaxRule in
				// place of the U16 range and rule.
				return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1264, true ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_InputValue4_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3e38f, 3e38f ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),0.00001F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0bf2fce01b3e", "unit", "UNIT"  ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_InputValue4_1_GlobalDep ),"CIF_InputValue4Unit_1","CIF_Protocol_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_4", "ad9f1842-7e8f-4b67-887e-707662848f77", "Modbus value 4", "This parameter (read only) holds the fourth floating point value written by a master" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-5d8c6274834d", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the fourth floating point value written by a master"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
		};
		}
		/// <summary>
		/// Builds the attributes for the volume flow taken as 100% of the integer value scale. It
		/// opens with NotPersistentAttribute and NotPrintableAttribute and takes the one-argument
		/// form UserLevelAttribute(5). It has no DatasetAffinityAttribute, and
		/// CIF_LFlow100Percent_1 shares all of these traits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_VFlow100Percent_1_Attrs()
		{
			// Apart from its HART number 1289 and its unit, label and help keys and texts, this
			// array matches CIF_LFlow100Percent_1 entry for entry. Its only dependency name is
			// SU_VolumeFlow_1, so an edit to one of the two arrays should be compared with the
			// other.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1289 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3e38f, 3e38f ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),0.00001F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c34497b-c8a1-43e6-f206-2b5121352a3d", "unit", "UNIT"  ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_VFlow100Percent_1_GlobalDep ),"SU_VolumeFlow_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VFlow100Percent", "dcd4beb4-0bed-993c-654b-895f3c04354f", "Volume flow 100%", "Selects the volume flow that represents 100% on the integer value scale" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VFlow100Percent_TT", "d5c7beb9-18bc-a2ad-ac79-4666f1275487", "Defines the volume flow that represents 100% on the integer value scale.", "Selects the volume flow that represents 100% on the integer value scale"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)	
		};

		}
		private static DataObjectDecoratorAttributeBase[] CIF_MenuName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1575 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "               " ),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule )),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 15 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_MenuName_1_GlobalDep )),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594c51-a66e-4c69-760b-f320020814ea", "Menu Name", "no description available" ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)			
		};

		}
		/// <summary>
		/// Builds the attributes for the alarm 2 input selector, whose choices come from
		/// MASelector_ENUM16. It carries NotVisibleAttribute like the two read-only values, yet it
		/// keeps the plain HART config 1561 without the true flag. It also has a
		/// DatasetAffinityAttribute and UserLevelAttribute(1,2), as the other selectors do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Alarm2IPSelector_1_Attrs()
		{
			// Its dependency names are a subset of those in CIF_Discrete3Selector_1: the local
			// user level, the four MA modes, the protocol and the locking state. It leaves out the
			// DIO modes, the slot names and the device-type names.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1561 ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm2IPSelector_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 0x80dd ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof ( MASelector_ENUM16) ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_Alarm2IPSelector_1_GlobalDep ),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","CIF_Protocol_1","STD_LockingState_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Alarm2IPSelector", "d6c4afc3-06f5-b2a3-d549-7f5250603a68", "Alarm 2 input source", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value." ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm2IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-8d7a4e2c6d81", "Determines which discrete value will be transmitted as V1 alarm 2 status.", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value."),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
		};

		}
		/// <summary>
		/// Builds the attributes for the level flow taken as 100%. It mirrors
		/// CIF_VFlow100Percent_1, down to its dependency on SU_VolumeFlow_1 rather than any level
		/// name. It differs in HART number 1287 and in its unit, label and help keys and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_LFlow100Percent_1_Attrs()
		{
			// The unit attribute reads the "_unit" resource key with its own identifier string.
			// Every float parameter in this file uses that same key, each with a different
			// identifier.
			return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1287 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3e38f, 3e38f ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),0.00001F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "6c2a497b-c8a1-43e6-f206-2b5121352a3d", "unit", "UNIT"  ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_LFlow100Percent_1_GlobalDep ),"SU_VolumeFlow_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LFlow100Percent", "dcd4beb4-0bed-8f3c-5b4b-895f3c04354f", "LFlow 100%", "Selects the level flow that represents 100% on the integer value scale" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LFlow100Percent_TT", "d5c7beb9-18b2-a2a3-ac79-4666f1275487", "Defines the level flow that represents 100% on the integer value scale.", "Selects the level flow that represents 100% on the integer value scale"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)	
		};

		}
		/// <summary>
		/// Builds the attributes for GP1 value 100%, the general purpose value 1 at 100% of the
		/// integer value scale. Its only dependency name is CIF_GP1ValueUnit_1. Unlike the two flow
		/// 100% parameters, it lacks NotPersistentAttribute and NotPrintableAttribute, names an
		/// HTML help link, has DatasetAffinityAttribute and uses UserLevelAttribute(1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP1Value100Percent_1_Attrs()
		{
						// As in every method here, each call creates a new array, so a caller that
						// edits the returned array does not change what later calls return.
						return new DataObjectDecoratorAttributeBase[]   
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1295 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_GP1Value100Percent_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0 ),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3e38f, 3e38f ),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),0.00001F),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "9262682a-7281-7f7a-713b-f50f0e354e4c", "unit", "UNIT"  ),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof ( CIF_GP1Value100Percent_1_GlobalDep ),"CIF_GP1ValueUnit_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_1", "b6d1b186-c4b5-a3c0-a580-cbe0cebf6d4b", "GP1 value 100%", "Selects the General Purpose value 1 that represents 100% on the integer value scale" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GP1Value100Percent_TT", "d2ba9073-dfc6-c799-8dbb-c7f88682a461", "Defines the GP1 value that represents 100% on the integer value scale.", "Selects the General Purpose value 1 that represents 100% on the integer value scale"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)

			};
		}

	}



}
