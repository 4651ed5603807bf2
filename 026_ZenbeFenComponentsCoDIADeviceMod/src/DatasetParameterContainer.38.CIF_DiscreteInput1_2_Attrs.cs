/*
 * Builds the fixed lists of decorator attributes that describe nine communication-interface
 * parameters of the dataset container. Each private static method is named after one parameter and
 * returns a fresh array on every call. The array pairs a HART communication entry with its range
 * and default, a validation rule type, the parameter names it depends on, and localized label and
 * help text. Shared members such as the dataset-parameter string come from other parts of the
 * partial class, as does the code that reads these arrays.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.RunTime;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.ExtensionIF.RuntimeServices;
using CoDIA.Services;
using CoDIA.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
		/// <summary>
		/// Dataset Parameter Container
		/// </summary>
		public partial class DatasetParameterContainer : DataObjectContainerBase
		{			
			#region Miscellaneous		
			/// <summary>
			/// Attributes for the first discrete input value, which is hidden from display. Its
			/// range of 0 to 65535 covers every UInt16 value, so U16MinMaxRule has no narrower
			/// bound to apply. Unlike the selectors below, it declares no default and no dataset
			/// affinity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput1_2_Attrs() {
				// Only this array and the one for CIF_InputValue2_2 pass a third argument, true,
				// to CommunicationConfigHARTAttribute. The only dependency named here is
				// CIF_Protocol_2.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1266, 1, true),
new  NotVisibleAttribute(),
new  ConstantHelpLinkAttribute("CIF_DiscreteInput1_2_1.html"),
new  ConstantRangeAttribute((UInt16)0,(UInt16)65535),
new  ConstraintAttribute(typeof(U16MinMaxRule)),
new  DependencyAttribute(typeof(CIF_DiscreteInput1_2_GlobalDep),"CIF_Protocol_2" ),
new  ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_1", "edf3c088-f5aa-a07e-855d-7a997c4c679b", "Modbus discrete 1", @"This parameter (read only) holds the first integer value written by a master"),
new  ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9929e-d0b8-4b73-796b-7d986a5576a3", "Shows the integer value written by the host-system.", @"This parameter (read only) holds the first integer value written by a master"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden address parameter. It has a Byte default of 1 and a Byte
			/// range of 1 to 247, checked by U8MinMaxRule. For example, 0 or 248 lies outside the
			/// range, while the default of 1 is its lower end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_DeviceID_2_Attrs() {
				// The dependency class is tied to CIF_Protocol_2 and STD_LockingState_1. The
				// DatasetAffinityAttribute puts this parameter in the same dataset group as the
				// selector, density and word-type parameters in this region.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1251, 1),
new  NotVisibleAttribute(),
new  ConstantHelpLinkAttribute("CIF_DeviceID_2_1.html"),
new  ConstantU8DefaultAttribute((Byte)1),
new  ConstantRangeAttribute((Byte)1,(Byte)247),
new  ConstraintAttribute(typeof(U8MinMaxRule)),
new  DependencyAttribute(typeof(CIF_DeviceID_2_GlobalDep),"CIF_Protocol_2","STD_LockingState_1" ),
new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new  ConstantLabelAttribute("DeviceModelResources", "ModbusAddress", "79595647-9395-553d-7d63-7b89515a14eb", "Modbus address", @"no description available"),
new  ConstantHelpAttribute("DeviceModelResources", "ModbusAddress_TT", "5a5f5142-bf78-4471-706b-707b48654578", "Defines the Modbus address of the device.", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
			}
			
			/// <summary>
			/// Attributes for the volume that maps to 0% of the integer scale. It is marked not
			/// persistent and not printable, has an empty help link and has no dataset affinity.
			/// Its default, range and unit are all dynamic attributes rather than constants.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_Volume0Percent_2_Attrs() {
				// The float range spans -3e+38 to 3e+38, close to the full single-precision span.
				// FloatMinMaxRule also gets the extra argument 0.00001f. The fixed edit format
				// "6.2f" shows two decimals, and the only dependency is SU_Volume_1.
				return new DataObjectDecoratorAttributeBase[] {
new  NotPersistentAttribute(),
new  NotPrintableAttribute(),
new  CommunicationConfigHARTAttribute(1290, 1),
new  ConstantHelpLinkAttribute(""),
new  DynamicFloatDefaultAttribute((Single)0.000000f),
new  DynamicRangeAttribute(-3e+38f, (Single)3e+38f),
new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
new  ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new  DynamicUnitAttribute("DeviceModelResources", "_unit", "3f628874-c9a2-23e6-131b-3842231e3028", "unit", "UNIT"),
new  DependencyAttribute(typeof(CIF_Volume0Percent_2_GlobalDep),"SU_Volume_1" ),
new  ConstantLabelAttribute("DeviceModelResources", "Volume0Percent", "efd4bac5-0552-535c-7e77-88912a236a91", "Volume 0%", @"Selects the volume that represents 0% on the integer value scale"),
new  ConstantHelpAttribute("DeviceModelResources", "Volume0Percent_TT", "d5c3cfb3-dbca-b772-8478-7854115c969a", "Defines the volume that represents 0% on the integer value scale.", @"Selects the volume that represents 0% on the integer value scale"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};
			}
			
			/// <summary>
			/// Attributes for the level-flow 0% point. Apart from the HART entry, the unit resource
			/// GUID, the labels and the dependency, this array has the same shape as the volume
			/// array above, in the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_LFlow0Percent_2_Attrs() {
				// The dependency class watches SU_VolumeFlow_1 instead of SU_Volume_1.
				// UserLevelAttribute gets a single argument, 5, as in the volume array, while most
				// other arrays here pass two.
				return new DataObjectDecoratorAttributeBase[] {
new  NotPersistentAttribute(),
new  NotPrintableAttribute(),
new  CommunicationConfigHARTAttribute(1286, 1),
new  ConstantHelpLinkAttribute(""),
new  DynamicFloatDefaultAttribute((Single)0.000000f),
new  DynamicRangeAttribute(-3e+38f, (Single)3e+38f),
new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
new  ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new  DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6e586f-ce58-ed07-2828-29440c241bfa", "unit", "UNIT"),
new  DependencyAttribute(typeof(CIF_LFlow0Percent_2_GlobalDep),"SU_VolumeFlow_1" ),
new  ConstantLabelAttribute("DeviceModelResources", "LFlow0Percent", "e4e8cf42-637f-3623-7b74-941f356d9980", "LFlow 0%", @"Selects the level flow that represents 0% on the integer value scale"),
new  ConstantHelpAttribute("DeviceModelResources", "LFlow0Percent_TT", "e9d8ab66-fd59-2a6f-8184-065f5b8b858f", "Defines the level flow that represents 0% on the integer value scale.", @"Selects the level flow that represents 0% on the integer value scale"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};
			}
			
			/// <summary>
			/// Attributes for the second floating-point input value. It is hidden and, like the
			/// first discrete input, uses the three-argument HART entry with true. Its edit format
			/// "6.4f" shows four decimals, where the 0% parameters show two or none.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_InputValue2_2_Attrs() {
				// The dependencies are CIF_InputValue2Unit_2 and CIF_Protocol_2. Its unit is
				// declared with DynamicUnitAttribute like the other float parameters, and
				// UserLevel(1,5) matches the first discrete input.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1260, 1, true),
new  NotVisibleAttribute(),
new  ConstantHelpLinkAttribute("CIF_InputValue2_2_1.html"),
new  DynamicFloatDefaultAttribute((Single)0.000000f),
new  DynamicRangeAttribute(-3e+38f, (Single)3e+38f),
new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new  ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new  DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0bf0fce11b3e", "unit", "UNIT"),
new  DependencyAttribute(typeof(CIF_InputValue2_2_GlobalDep),"CIF_InputValue2Unit_2","CIF_Protocol_2" ),
new  ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_2", "ab9d1942-7e8f-4b67-887e-707662848f77", "Modbus value 2", @"This parameter (read only) holds the second floating point value written by a master"),
new  ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-5d8c6274834b", "Shows the respective floating point value written by the host system.", @"This parameter (read only) holds the second floating point value written by a master"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
				};
			}
			
			/// <summary>
			/// Attributes for the selector that chooses which discrete source is sent as Discrete
			/// 1. The allowed values come from DigitalSelector_ENUM16 through a dynamic enumerated
			/// list and are checked by EDDEnumValidationRule. The U16 default is 32989, the same
			/// default as the user value 7 selector.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_Discrete1Selector_2_Attrs() {
				// The dependency list names 22 parameters: LocalUserLevel, four MA_Mode entries,
				// eight DIO_OperatingMode entries, CIF_Protocol_1, STD_LockingState_1, two CIF
				// slot entries, four IOM type entries and the device type. This list is what a
				// change to any of those parameters can reach through
				// CIF_Discrete1Selector_2_GlobalDep.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1302, 1),
new  ConstantHelpLinkAttribute("CIF_Discrete1Selector_2_1.html"),
new  ConstantU16DefaultAttribute((UInt16)32989),
new  DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
new  ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new  DependencyAttribute(typeof(CIF_Discrete1Selector_2_GlobalDep),"LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1" ),
new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new  ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_1", "f3dda499-0bfb-b9c2-bcc7-ceecad6b5872", "Discrete 1 selector", @"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
new  ConstantHelpAttribute("DeviceModelResources", "Discrete1Selector_TT", "de86a3b9-26dc-c9b0-d4be-d3faad4a779e", "Determines the discrete input which will be transmitted as Discrete 1 Modbus value.", @"Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
			}
			
			/// <summary>
			/// Attributes for the density 0% point. Unlike the volume and level-flow arrays, it
			/// stays persistent and printable, has a help page and dataset affinity, and uses
			/// UserLevel(1,2).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_Density0Percent_2_Attrs() {
				// Its edit format "6.0f" is declared with DynamicEDDEditDisplayFormatAttribute
				// rather than the constant form used for volume and level flow. Its dependencies
				// include SU_DecimalPlacesDensity_1 alongside SU_Density_1.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1284, 1),
new  ConstantHelpLinkAttribute("CIF_Density0Percent_2_1.html"),
new  DynamicFloatDefaultAttribute((Single)0.000000f),
new  DynamicRangeAttribute(-3e+38f, (Single)3e+38f),
new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
new  ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new  DynamicUnitAttribute("DeviceModelResources", "_unit", "6c23687d-cc93-8630-f206-2b5121352a3d", "unit", "UNIT"),
new  DependencyAttribute(typeof(CIF_Density0Percent_2_GlobalDep),"SU_DecimalPlacesDensity_1","SU_Density_1" ),
new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new  ConstantLabelAttribute("DeviceModelResources", "Density0Percent", "dcd4beb4-0bed-885b-556e-7da677477e4f", "Density 0%", @"Selects the density that represents 0% on the integer value scale"),
new  ConstantHelpAttribute("DeviceModelResources", "Density0Percent_TT", "d5c7beb9-18ab-c19d-cf6d-8da135705487", "Defines the density that represents 0% on the integer value scale.", @"Selects the density that represents 0% on the integer value scale"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
			}
			
			/// <summary>
			/// Attributes for the hidden word-type enumeration. Its value list comes from
			/// WordType_ENUM16 through ConstantEDDEnumeratedListAttribute, where both selectors
			/// here use the dynamic form. EDDEnumValidationRule checks the chosen value against
			/// that list, and the U16 default is 703.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_WordType_2_Attrs() {
				// Like the address parameter, it depends on CIF_Protocol_2 and STD_LockingState_1
				// and carries dataset affinity. Its help text says it chooses between an unsigned
				// 0 to 65535 range and a signed -32768 to 32767 range for integer values.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1254, 1),
new  NotVisibleAttribute(),
new  ConstantHelpLinkAttribute("CIF_WordType_2_1.html"),
new  ConstantU16DefaultAttribute((UInt16)703),
new  ConstantEDDEnumeratedListAttribute(typeof(WordType_ENUM16)),
new  ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new  DependencyAttribute(typeof(CIF_WordType_2_GlobalDep),"CIF_Protocol_2","STD_LockingState_1" ),
new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new  ConstantLabelAttribute("DeviceModelResources", "WordType", "79635655-9574-6e76-7af9-f938050814eb", "Word type", @"Selects what format 16-bit integer values are transmitted in"),
new  ConstantHelpAttribute("DeviceModelResources", "WordType_TT", "645f5f44-9e91-7d6e-663e-732ff506f024", "Selects if the integer value has the range 0 to +65535 or -32768 to +32767.", @"Selects what format 16-bit integer values are transmitted in"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
			}
			
			/// <summary>
			/// Attributes for the source selector of user value 7. Its values come from
			/// CIFUserValueInputSelector_ENUM16 through a dynamic enumerated list, and the default
			/// is again 32989.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CIF_UserValue7Selector_2_Attrs() {
				// The 22 dependencies are fifteen HD_BlockEnable entries, LocalUserLevel, two AIO
				// and two AIP operating modes, STD_LockingState_1 and the device type. The help
				// resource key UserValueXSelector_TT is generic rather than specific to value 7.
				return new DataObjectDecoratorAttributeBase[] {
new  CommunicationConfigHARTAttribute(1276, 1),
new  ConstantHelpLinkAttribute("CIF_UserValue7Selector_2_1.html"),
new  ConstantU16DefaultAttribute((UInt16)32989),
new  DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16)),
new  ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new  DependencyAttribute(typeof(CIF_UserValue7Selector_2_GlobalDep),"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1" ),
new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new  ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_7", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcc347", "User value 7 source", @"Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
new  ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad2a079", "Selects which parameter shall be transmitted as User value x.", @"Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
			}
			#endregion
		}
}
