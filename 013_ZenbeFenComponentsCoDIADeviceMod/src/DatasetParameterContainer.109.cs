using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ALU;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PrimitiveCollections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Data.Composite;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public class ioContainer : DataObjectContainerBase
		{
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_16_range_begin_of_range;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_09_range_begin_of_range;
			
			/// <summary>
			/// String: Description of the data sink for the value.
			/// </summary>
			public EDDStringASCIIDataObject io_sp_02_descr;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_14_range_begin_of_range;
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_sp_04_range_end_of_range;
			
			/// <summary>
			/// Enumerated: DO3
			/// </summary>
			public EDDEnumerated8DataObject io_sp_d_03_status;
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>
			public EDDEnumerated16DataObject io_out_07_unit;
			
			/// <summary>
			/// String: Description of the data source for the value.
			/// </summary>
			public EDDStringASCIIDataObject io_out_d_02_descr;
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>
			public EDDEnumerated16DataObject io_out_02_unit;
			
			/// <summary>
			/// Enumerated: AO3
			/// </summary>
			public EDDEnumerated8DataObject io_sp_03_status;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_09_range_end_of_range;
			
			/// <summary>
			/// Digital process value, e.g. state of relay output. UNITS: Enumerated DESCRIPTION: Discrete setpoint. Values >=1 are  interpreted as 1. This parameter is  connected to an Discrete Output Function Block (DO)  with the same number.  LAYOUT: SIGNED: FF_UNSIGNED_8  ENUMERATION LIST:  Value  Meaning  0  NOT APPLICABLE  1  READBACK/SETPOINT ON
			/// </summary>
			public EDDU8DataObject io_sp_d_08_value;
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>
			public EDDEnumerated16DataObject io_out_01_unit;
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_sp_03_range_end_of_range;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_11_range_end_of_range;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_15_range_begin_of_range;
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>
			public EDDFloatDataObject io_out_11_range_begin_of_range;
			
			/// <summary>
			/// Digital process value, e.g. state of relay output. UNITS: Enumerated DESCRIPTION: Discrete process value, e.g. state of relay output. This parameter is   connected to the Digital Input Function Block (DI) with   the  same number.  LAYOUT: SIGNED: FF_UNSIGNED_8 TYPE: ENUMERATED_1  ENUMERATION LIST:  Value  Meaning  0  BAD  1  GOOD NON CASCADE  2  GOOD NON CASCADE BAD NC LAST USABLE VALUE  3  GOOD NON CASCADE BAD NC NON SPECIFIC  4  GOOD NON CASCADE BAD NC NON INITIALISED  5  GOOD NON CASCADE BAD NC SENSOR FAILURE  6  GOOD NON CASCADE BAD NC NOT CONNECTED  7  GOOD NON CASCADE BAD NC DEVICE FAILURE  8  GOOD NON CASCADE BAD NC SENSOR CONVERSION NOT ACCURATE  9  GOOD NON CASCADE UNCERTAIN  10  GOOD NON CASCADE UNCERTAIN LS LAST USABLE VALUE  11  GOOD NON CASCADE UNCERTAIN LS SUBSTITUTE SET  12  GOOD CASCADE INITIATION OK  13  GOOD CASCADE NOT INVITED  14  GOOD CASCADE NOT SELECTED  15  GOOD CASCADE LOCAL OVERRIDE  16  GOOD CASCADE INITIATION REQUEST
			/// </summary>
			public EDDU8DataObject io_out_d_05_value;
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_range_begin_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_begin_of_range", "5e364921-3166-11e6-86fc-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_range_begin_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 112, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_begin_of_range", "5e3b0452-3166-11e6-9a07-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// String: Description of the data sink for the value.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_descr_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 165, false),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_descr", "66f61f8f-3166-11e6-9e12-70e2840a3eaa", "Output from AO2", "Output from AO2"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")			 			}; 		}
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_range_begin_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_begin_of_range", "5e06adb8-3166-11e6-bb72-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_range_end_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 172, false, 4),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_range_end_of_range", "5e447a39-3166-11e6-85da-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")			 			}; 		}
			
			/// <summary>
			/// Enumerated: DO3
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_status_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 1),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_status", "5dfac6e0-3166-11e6-9b26-70e2840a3eaa", "Output from DO3.Status", "Output from DO3.Status"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")			 			}; 		}
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_unit_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 103, false),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_unit", "66f61f90-3166-11e6-8bd3-70e2840a3eaa", "Unit", "Unit"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// String: Description of the data source for the value.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_descr_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 145, false),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_descr", "66f61f91-3166-11e6-9d25-70e2840a3eaa", "Input to DI2", "Input to DI2"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")			 			}; 		}
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_unit_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 83, false),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_unit", "66f61f92-3166-11e6-ad85-70e2840a3eaa", "Unit", "Unit"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// Enumerated: AO3
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_03_status_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 166, false, 4),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_03_status", "5e2cac65-3166-11e6-ab74-70e2840a3eaa", "Output from AO3.Status", "Output from AO3.Status"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")			 			}; 		}
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_range_end_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 112, false, 4),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_end_of_range", "5e3b0453-3166-11e6-a396-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// Digital process value, e.g. state of relay output. UNITS: Enumerated DESCRIPTION: Discrete setpoint. Values >=1 are  interpreted as 1. This parameter is  connected to an Discrete Output Function Block (DO)  with the same number.  LAYOUT: SIGNED: FF_UNSIGNED_8  ENUMERATION LIST:  Value  Meaning  0  NOT APPLICABLE  1  READBACK/SETPOINT ON
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_08_value_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 188, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_value", "5de9fe16-3166-11e6-8123-70e2840a3eaa", "Output from DO8.Value", "Output from DO8.Value"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")			 			}; 		}
			
			/// <summary>
			/// Engineering unit of process value OUT. UNITS: Unit  DESCRIPTION: DS-37.Unit  LAYOUT:      UNSIGNED: FF_UNSIGNED_16
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_unit_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 79, false),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_unit", "66f61f93-3166-11e6-947c-70e2840a3eaa", "Unit", "Unit"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_03_range_end_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 168, false, 4),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_end_of_range", "5dec6eeb-3166-11e6-b23c-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")			 			}; 		}
			
			/// <summary>
			/// Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.End_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_11_range_end_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 120, false, 4),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_end_of_range", "5e49350a-3166-11e6-9c45-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_range_begin_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 136, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_begin_of_range", "5e27f173-3166-11e6-a832-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			///  Range of floating point value to be output on AO1, AO2, AO3 in case of COMM_ERROR.  DESCRIPTION:      Range.Begin_of_Range  LAYOUT:           UNSIGNED: FF_FLOAT One can define for each enum value a value or a range of   values when the setpoint or process value OUT is used in the   Function Block Application. By packing several values into one   parameter, one can save some parameters. ex:  if the AOx parameters are   used to control a heating and a cooling device, one could define:   PARAM1 = 0...100 => earlier named (PARAM1 = 0) =>   heating the room and   => PARAM2 = 100..200 => earlier named (PARAM2 = 1)   => cooling the room.
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_11_range_begin_of_range_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 120, false, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_begin_of_range", "5e493509-3166-11e6-9817-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")			 			}; 		}
			
			/// <summary>
			/// Digital process value, e.g. state of relay output. UNITS: Enumerated DESCRIPTION: Discrete process value, e.g. state of relay output. This parameter is   connected to the Digital Input Function Block (DI) with   the  same number.  LAYOUT: SIGNED: FF_UNSIGNED_8 TYPE: ENUMERATED_1  ENUMERATION LIST:  Value  Meaning  0  BAD  1  GOOD NON CASCADE  2  GOOD NON CASCADE BAD NC LAST USABLE VALUE  3  GOOD NON CASCADE BAD NC NON SPECIFIC  4  GOOD NON CASCADE BAD NC NON INITIALISED  5  GOOD NON CASCADE BAD NC SENSOR FAILURE  6  GOOD NON CASCADE BAD NC NOT CONNECTED  7  GOOD NON CASCADE BAD NC DEVICE FAILURE  8  GOOD NON CASCADE BAD NC SENSOR CONVERSION NOT ACCURATE  9  GOOD NON CASCADE UNCERTAIN  10  GOOD NON CASCADE UNCERTAIN LS LAST USABLE VALUE  11  GOOD NON CASCADE UNCERTAIN LS SUBSTITUTE SET  12  GOOD CASCADE INITIATION OK  13  GOOD CASCADE NOT INVITED  14  GOOD CASCADE NOT SELECTED  15  GOOD CASCADE LOCAL OVERRIDE  16  GOOD CASCADE INITIATION REQUEST
			/// </summary>		
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_05_value_Attrs() 		{ 			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{  				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 150, true, 0),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_value", "5e2a6284-3166-11e6-80f1-70e2840a3eaa", "Input to DI5.Value", "Input to DI5.Value"),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")			 			}; 		}
		}
	}
}
