/*
 * Builds the decorator attribute arrays that describe the parameters of the nested meas_pem07
 * container: unit selectors, process values, their status bytes, range begin and end values, and a
 * dataset switch. The methods are private static and share no state; each call allocates a new
 * array and new attribute objects. Every array puts the PROFIBUS slot configuration at index 0,
 * the read/write flags at 1 and NoConstraintsAttribute at 2, and always ends with the label.
 * Between those sit a default, an enumerated list, or a dependency plus dynamic unit, depending on
 * the kind of parameter. Process values name their unit parameter through a path string, which
 * ties each value method to a unit method.
 */
using System;
using System.Security.Cryptography;

using CoDiaCore.Framework;
using CoDiaCore.CrossCutting;
using CoDia.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusCPF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.BasicDataTypes;
using CoDia.BasicDataTypes.FormatStringSpecification;
using CoDIA.GlobalConstants;
using CoDIA.Extension.DataTypes.String;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Subentity: meas_pem07
		public partial class meas_pem07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the lamp voltage unit selector, one of the unit parameters here that
			/// combine a 16-bit constant default with the shared unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_unit_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without growing it throws IndexOutOfRangeException, and growing it
				// without filling the new slot leaves a null entry.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				// Unit parameters use the three-argument slot form with no fourth value, while
				// process values, status entries and range ends pass 0x00 or 0x04 as a fourth
				// value.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5B, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default 0x4D8 is passed as a raw constant and differs from the defaults of
				// the other unit methods in this file (0x4C5 and 0x4C3).
				attributes[3] = new ConstantU16DefaultAttribute(0x4D8);
				// All of the unit methods in this file point at the same
				// ENUM16_PA_UNIT_Enumerated16 type, so the allowed choices are defined in one
				// place.
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_unit", "c6e217b9-3166-11e6-bf69-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the dataset switch, which differs from every other parameter here: it has
			/// seven attributes, an 8-bit default, user-level handling and its own enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_dataset_mc_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5D, false);
				// This is the only method in the file that passes true as the second flag; all
				// others pass (true, false).
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// This uses an 8-bit default rather than the 16-bit defaults of the unit methods.
				// The value 0x0 must fit the ENUM8 type set two lines below.
				attributes[3] = new ConstantU8DefaultAttribute(0x0);
				// The user level is found through a path string under $.Parameters. The compiler
				// does not check this string, so renaming that parameter needs a matching edit
				// here.
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_dataset_mc", "c6e217ba-3166-11e6-98c3-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
				
				return attributes;
			}
			
			/// <summary>
			/// Range begin and end methods carry only slot, flag, constraint and label attributes,
			/// with no default, enumeration or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				// Begin and end of the same range share a slot index and differ only in the fourth
				// value. Here it is 0x50 with 0x00, and the matching end method uses 0x50 with
				// 0x04.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x50, false, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_begin_of_range", "be860c47-3166-11e6-92ce-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the lamp voltage process value, whose displayed unit follows the lamp
			/// voltage unit parameter through a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				// The third argument is true here, as it is for every process value and status
				// entry, and false for units, ranges and the dataset switch. The same index 0x5A
				// with fourth value 0x04 belongs to the lamp voltage status method.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5A, true, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency class is passed as a Type and the watched parameter as a path
				// string. The path must name the unit method's parameter,
				// meas_pem07_pem_lamp_voltage_unit, and the compiler does not check the string.
				attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_lamp_voltage_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_lamp_voltage_unit");
				// Each DynamicUnitAttribute repeats the same "_unit", "unit" and "UNIT" strings
				// and differs only in its identifier string.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e217bb-3166-11e6-b899-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_pv", "beb81907-3166-11e6-8f19-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the end of the lamp voltage range, which pairs with the begin method below
			/// through the shared index 0x5C.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				// The fourth value 0x04 marks the end half of the pair; the begin method uses 0x00
				// at the same index.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5C, false, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_end_of_range", "be6739cf-3166-11e6-b152-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the measurement current unit selector. It has the same shape as the other
			/// unit methods and a different slot index and default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x52, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// This default equals the one in the reference current unit method, so changing
				// one does not change the other.
				attributes[3] = new ConstantU16DefaultAttribute(0x4C5);
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_unit", "c6e217bc-3166-11e6-9cc3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the lamp current unit selector, which the lamp current process value names
			/// in its dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x58, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// 0x4C3 is specific to this parameter among the unit defaults in this file.
				attributes[3] = new ConstantU16DefaultAttribute(0x4C3);
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_unit", "c6e217bd-3166-11e6-a267-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the lamp current status entry. Status methods carry an enumerated list
			/// instead of a default or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
				// This shares index 0x57 with the lamp current process value. The fourth value
				// 0x04 here versus 0x00 there is the only difference in the slot arguments.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x57, true, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// All four status methods in this file use the same DS60_Enumerated8 type.
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_measurement_status", "be69838e-3166-11e6-87fc-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the lamp voltage status entry, paired by index 0x5A with the lamp voltage
			/// process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
				// Changing this index without changing the process value's index breaks the
				// pairing, which is visible only in these two literals.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5A, true, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_measurement_status", "beb81908-3166-11e6-a771-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the start of the measurement current range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				// This pairs with the measurement current range end method at index 0x53, with
				// fourth value 0x00 here and 0x04 there.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x53, false, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_begin_of_range", "be7a2581-3166-11e6-b9ca-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the start of the lamp voltage range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				// This is the begin half of the 0x5C pair defined above.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x5C, false, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "be6739ce-3166-11e6-8719-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the end of the lamp current range. It uses index 0x59 and fourth value
			/// 0x04, like the other end methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x59, false, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_end_of_range", "bea9c148-3166-11e6-b0c1-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the end of the measurement current range, matching its begin method at
			/// index 0x53.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x53, false, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_end_of_range", "be7a2582-3166-11e6-bb4e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the measured value process value, with a dependency and a dynamic unit
			/// like the other process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				// Index 0x4E with fourth value 0x00 follows the same pattern as the other process
				// values.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x4E, true, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The path names meas_pem07_pem_meas_value_unit, and its dependency class is
				// meas_pem07_pem_meas_value_pv_global_dep. Both must be changed together if the
				// unit parameter is renamed.
				attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_meas_value_unit");
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e217be-3166-11e6-b4d7-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_pv", "be91f357-3166-11e6-8ebc-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the start of the reference current range, paired with its end method at
			/// index 0x56.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x56, false, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_begin_of_range", "be9ddaf2-3166-11e6-a3b2-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the lamp current process value, linked by its dependency path to the lamp
			/// current unit method above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				// This shares index 0x57 with the lamp current status method and uses 0x00 where
				// the status uses 0x04.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x57, true, 0x00);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency path targets meas_pem07_pem_lamp_current_unit in the same
				// subentity.
				attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_lamp_current_unit");
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e461a1-3166-11e6-9438-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_pv", "be69838d-3166-11e6-828f-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the end of the measured value range, matching the begin method at index
			/// 0x50.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x50, false, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_end_of_range", "be860c48-3166-11e6-a762-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the reference current status entry, which has the same five-attribute
			/// shape as the other status methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
				// Index 0x54 with fourth value 0x04 follows the status pattern used by the other
				// status methods in this file.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x54, true, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_measurement_status", "be8d3855-3166-11e6-99cb-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the reference current unit selector.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x55, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// This default is shared with the measurement current unit method, and the
				// enumerated list is shared with all unit methods.
				attributes[3] = new ConstantU16DefaultAttribute(0x4C5);
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_unit", "c6e461a2-3166-11e6-aee6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the end of the reference current range. The fourth value 0x04 at index
			/// 0x56 separates it from the begin entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x56, false, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_end_of_range", "be9ddaf3-3166-11e6-9ae7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				
				return attributes;
			}
			
			/// <summary>
			/// Describes the measurement current status entry, the last of the four status methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
				// Index 0x51 with fourth value 0x04 follows the status pattern used by the other
				// status entries.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x37, 0x51, true, 0x04);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_measurement_status", "be815170-3166-11e6-a4b6-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				
				return attributes;
			}
		}
		#endregion
	}
}
