/*
 * Supplies the decorator attribute arrays that describe a group of device parameters of the
 * partial DatasetParameterContainer. Each array covers the HART communication setting, defaults,
 * ranges and validation rules, edit and display formats, units, dependencies, localized labels and
 * help texts, and user levels. Each private static method builds and returns a new array on every
 * call, so callers never share an instance. There are two families. The TB2L_ arrays hold level
 * and mode parameters; the level, ullage and percentage values among them are read-only. The TIPD_
 * arrays are non-printable and limited to the Service user level. Rule attributes such as
 * FloatMinMaxRule or U8MinMaxRule are named by type and work with a bound or range given in the
 * same array.
 */
using CoDIA.Extension.Datatypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Builds the decorators for the measured-level reading: read-only from the device, a float
		/// default, a lower bound enforced by FloatMinMaxRule, and a unit and edit/display format
		/// declared Dynamic rather than Constant, linked through the dependency type to the two SU_
		/// parameters named in the DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_MeasuredLevelValue_1_Attrs()
		{
			// "6.0f" follows the printf-style form of the existing comment: width 6 and no
			// decimals, so 12.34 would show as "    12". The names after the dependency type are
			// plain strings, so the compiler does not catch a rename of those parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				//Device Readable: Yes, Writable: No
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2833, true ),
				new ConstantHelpLinkAttribute( "TB2L_MeasuredLevelValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.000000f ),
				//Defines the initial width (and radix) of the edit and display form fields - e.g. 10.2f.
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				//Value must be equal to or greater than 1.00E-005
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.000000e-005f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "996f6e5a-8f95-856a-7056-2b55233c324a", "unit", "UNIT" ),
				new DependencyAttribute( typeof( TB2L_MeasuredLevelValue_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "TB2MeasuredLevel", "e4e3d0bd-e5d3-cda5-d2cc-af005b4a4b53", "Measured level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new ConstantHelpAttribute( "DeviceModelResources", "MeasuredLevelValue_TT", "f5cbb66e-fd03-c5cd-b99b-e6f3c0cbd2f3", "Shows the measured level without any correction from the tank calculations.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new UserLevelValidityAttribute( UserLevel.Operator )
			};
		}
		/// <summary>
		/// Mirrors TB2L_MeasuredLevelValue_1_Attrs entry for entry. Only the HART config value,
		/// help link, resource keys and texts differ, so a change to the shared format, bound or
		/// dependency has to be repeated in each of these level-style arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_LevelValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//Device Readable: Yes, Writable: No
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2826, true ),
				new ConstantHelpLinkAttribute( "TB2L_LevelValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.000000f ),
				//Defines the initial width (and radix) of the edit and display form fields - e.g. 10.2f.
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				//Value must be equal to or greater than 1.00E-005
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.000000e-005f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "766d2930-704d-1418-2f0b-0b1ece0f3137", "unit", "UNIT" ),
				new DependencyAttribute( typeof( TB2L_LevelValue_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "139_LevelValue", "f4d0293b-4e40-3642-5471-8190575a829b", "Tank level (139)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new ConstantHelpAttribute( "DeviceModelResources", "LevelValue_TT", "6c324518-9c96-4f68-6f5c-7e8a5772887e", "Shows the distance from the zero position (tank bottom or datum plate) to the product surface.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new UserLevelValidityAttribute( UserLevel.Operator )
			};
		}
		/// <summary>
		/// Operation-mode selector: a writable, hidden setting whose values come from
		/// TB2LOperatingMode_ENUM16 and are checked by EDDEnumValidationRule. It has no
		/// DeviceReadableWritableAttribute, and it joins dataset 1 through
		/// DatasetAffinityAttribute, which the read-only values lack.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_OperationModeSelector_1_Attrs()
		{
			// The enumerated list here is Dynamic, and the dependency names STDEXT_TGDeviceType_1
			// as well as the locking state. The HyTD array, by contrast, uses a Constant list and
			// depends only on the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 2832 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "TB2L_OperationModeSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( 690 ),
				new DynamicEDDEnumeratedListAttribute( typeof( TB2LOperatingMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TB2L_OperationModeSelector_1_GlobalDep ), "STD_LockingState_1", "STDEXT_TGDeviceType_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperationModeSelector", "3b553e15-e4db-d8b9-c3de-ebf7bba2efdc", "Operation mode", "The main operating mode selector determines the primary calculation chain" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OperationModeSelector_TT", "56471ff2-5a50-c0b7-ebdb-dee590e1e1e5", "Selection of normal or HTG mode for level measurement . In the HTG mode, the level is calculated using a pressure device.", "The main operating mode selector determines the primary calculation chain" ),
				new UserLevelAttribute( UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		/// <summary>
		/// Ullage value: the same read-only float layout as the level values, with its own
		/// dependency type on the same two SU_ parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_UllageValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//Device Readable: Yes, Writable: No
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2835, true ),
				new ConstantHelpLinkAttribute( "TB2L_UllageValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.000000f ),
				//Defines the initial width (and radix) of the edit and display form fields - e.g. 10.2f.
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				//Value must be equal to or greater than 1.00E-005
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.000000e-005f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7b6b8426-6c48-230d-2422-1b24fce01b3e", "unit", "UNIT" ),
				new DependencyAttribute( typeof( TB2L_UllageValue_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "TankUllage", "8f71570d-7c61-5e5a-7a57-73925b607b26", "Tank ullage", "Distance above level to top of tank" ),
				new ConstantHelpAttribute( "DeviceModelResources", "UllageValue_TT", "c6b4172b-8c8c-5f64-765c-6385537d9099", "Shows the remaining empty space in the tank.", "Distance above level to top of tank" ),
				new UserLevelValidityAttribute( UserLevel.Operator )
			};
		}
		/// <summary>
		/// HyTD switch: a writable U8 setting limited to NoYes_ENUM8 values and validated by
		/// EDDEnumValidationRule. Like the operation mode, it belongs to dataset 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_HyTDEnabled_1_Attrs()
		{
			// The default is a raw byte given to ConstantU8DefaultAttribute, not an enum member.
			// The Constant list and the single locking-state dependency keep the choices fixed,
			// whereas the Dynamic lists of the other selectors depend on more parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 2831 ),
				new ConstantHelpLinkAttribute( "TB2L_HyTDEnabled_1_1.html" ),
				new ConstantU8DefaultAttribute( 22 ),
				new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM8 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TB2L_HyTDEnabled_1_GlobalDep ), "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "TB2HyTDEnabled", "ebd5bb0d-7c61-3f11-6463-3e4848727888", "HyTD mode", "Determines if HyTD level corrections are to be used" ),
				new ConstantHelpAttribute( "DeviceModelResources", "HyTDEnabled_TT", "c5b4172b-7f99-3a54-3c48-4c8f5e6e8f89", "Activates or deactivates the calculation of the Hydrostatic Tank Deformation.", "Determines if HyTD level corrections are to be used" ),
				new UserLevelAttribute( UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		/// <summary>
		/// Level percentage: read-only like the level values, but with a Constant "%" unit and a
		/// Constant "6.2f" format. It has no float default and no DependencyAttribute, so nothing
		/// here ties it to the SU_ length settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_LevelPercentageValue_1_Attrs()
		{
			// "6.2f" gives width 6 and two decimals, so 42.5 would show as " 42.50".
			return new DataObjectDecoratorAttributeBase[]
			{
				//Device Readable: Yes, Writable: No
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2834, true ),
				new ConstantHelpLinkAttribute( "TB2L_LevelPercentageValue_1_1.html" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "7b754733-9c76-4b68-8e60-714062471f2e", "%", "UNIT" ),
				//Value must be equal to or greater than 1.00E-005
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.000000e-005f ),
				new ConstantLabelAttribute( "DeviceModelResources", "TB2LevelPercentage", "b1c6d1b3-e9de-a3a9-e6e4-d5f88ac8e2c4", "Tank Level %", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new ConstantHelpAttribute( "DeviceModelResources", "LevelPercentageValue_TT", "4641ebec-0fd9-b0d6-03c1-d8a5abc6f316", "Shows the level as a percentage of the full measuring range.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI" ),
				new UserLevelValidityAttribute( UserLevel.Operator )
			};
		}
		/// <summary>
		/// Ullage percentage: the same layout as the level percentage, differing only in the HART
		/// config value, help link, resource keys and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_UllagePercentageValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//Device Readable: Yes, Writable: No
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2836, true ),
				new ConstantHelpLinkAttribute( "TB2L_UllagePercentageValue_1_1.html" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "726f5a2d-9e85-4964-7b6c-72831f74532c", "%", "UNIT" ),
				//Value must be equal to or greater than 1.00E-005
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.000000e-005f ),
				new ConstantLabelAttribute( "DeviceModelResources", "TankUllagePercentage", "404737a5-eae0-c3a9-d5be-e1fdbc89e7f4", "Tank ullage %", "Percentage of empty tank" ),
				new ConstantHelpAttribute( "DeviceModelResources", "UllagePercentageValue_TT", "4b4627f1-433f-bbc7-e0da-e6e479d0dcf5", "Shows the remaining empty space in percentage related to parameter tank reference height.", "Percentage of empty tank" ),
				new UserLevelValidityAttribute( UserLevel.Operator )
			};
		}
		/// <summary>
		/// CTSh mode: a writable U8 setting drawn from CTShMode_ENUM8, in dataset 1. Like the
		/// operation mode, it uses a Dynamic enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB2L_CTSHEnabled_1_Attrs()
		{
			// Its dependency adds "LocalUserLevel" to the locking state and device type. It is the
			// only array in this group whose dependency names that parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 2830 ),
				new ConstantHelpLinkAttribute( "TB2L_CTSHEnabled_1_1.html" ),
				new ConstantU8DefaultAttribute( 22 ),
				new DynamicEDDEnumeratedListAttribute( typeof( CTShMode_ENUM8 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( TB2L_CTSHEnabled_1_GlobalDep ), "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "TB2CTShEnabled", "ebd5bb0d-7c61-3f0c-3a3d-416c48727888", "CTSh mode", "Determines if CTSh level corrections are to be used" ),
				new ConstantHelpAttribute( "DeviceModelResources", "CTSHEnabled_TT", "c5b4172b-7a74-3433-3b4c-4c8f5e6e8f89", "Activates or deactivates the CTSh.", "Determines if CTSh level corrections are to be used" ),
				new UserLevelAttribute( UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		/// <summary>
		/// HoldUpdate: a non-printable, Service-level byte with no default and no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_1_Attrs()
		{
			// The (byte) casts make both bounds bytes to match U8MinMaxRule, and the 0..1 range
			// leaves only two allowed values.
			return new DataObjectDecoratorAttributeBase[]
			{
				//Not Print
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 2608, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( (byte)0, (byte)1 ),
				//Value must be equal to or greater than 0
				new ConstraintAttribute( typeof( U8MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "HoldUpdate", "7f6b2942-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization" ),
				new UserLevelAttribute( UserLevel.Service )
			};
		}
		/// <summary>
		/// Timestamp: a non-printable, Service-level 32-bit value whose range spans every uint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_1_Attrs()
		{
			// 0u and uint.MaxValue type the range as uint to match U32MinMaxRule. "#x" is the
			// printf-style alternate hexadecimal form, so editing and display use hex with a 0x
			// prefix; for example, 255 shows as 0xff.
			return new DataObjectDecoratorAttributeBase[]
			{
				//Not Print
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 2607, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( 0u, uint.MaxValue ),
				new ConstantEDDEditFormatAttribute( "#x" ),
				new ConstantEDDDisplayFormatAttribute( "#x" ),
				//Value must be equal to or greater than 0
				new ConstraintAttribute( typeof( U32MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "793d5737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port" ),
				new UserLevelAttribute( UserLevel.Service )
			};
		}
		/// <summary>
		/// Status: a non-printable, Service-level byte that covers the full 0..255 range. It has a
		/// default and uses the same hex formats as the timestamp.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIPD_Status_1_Attrs()
		{
			// Because of the "#x" formats, the default of 128 appears as 0x80 in the edit and
			// display fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				//Not Print
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 2606, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU8DefaultAttribute( 128 ),
				new ConstantRangeAttribute( (byte)0, (byte)255 ),
				new ConstantEDDEditFormatAttribute( "#x" ),
				new ConstantEDDDisplayFormatAttribute( "#x" ),
				//Value must be equal to or greater than 0
				new ConstraintAttribute( typeof( U8MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802e519", "Status", "Parameter used to set the status value to be output on the port" ),
				new UserLevelAttribute( UserLevel.Service )
			};
		}
		/// <summary>
		/// Sequence counter: a non-printable, Service-level value over the full ushort range. It
		/// has no default and no format attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_1_Attrs()
		{
			// The (ushort) casts type both bounds as ushort to match U16MinMaxRule, giving
			// 0..65535.
			return new DataObjectDecoratorAttributeBase[]
			{
				//Not Print
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 2612, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c18d-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port" ),
				new UserLevelAttribute( UserLevel.Service )
			};
		}
		/// <summary>
		/// Value: a non-printable, Service-level uint over 0..uint.MaxValue, checked by
		/// U32MinMaxRule. Unlike the timestamp, it carries no hex edit or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIPD_Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				//Not Print
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute( 2605, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( 0u, uint.MaxValue ),
				//Value must be equal to or greater than 0
				new ConstraintAttribute( typeof( U32MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d31410", "Value", "Parameter used to set the uint32 value to be output on the port" ),
				new UserLevelAttribute( UserLevel.Service )
			};
		}
	}
}
