// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.200.meas_ise07Container.meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs.cs, with its using lines.
using System;
using System.Security.Permissions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.EDD.Attributes;
using CoDIA.Extension.Services.EDD.InteractionItems;
using CoDIA.Extension.Services.EDD.InteractionItems.FullCompatibilityModelExtension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ErrorHandling;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_ph_damped_range_1_end_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs()
		{
			// The array length has to equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException. This object fills
			// five: communication, access, constraints, dependency and label.
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// This shares 31/102 with the begin-of-range object and differs only in element 4
				// versus element 0. Both range ends therefore live in one record, and changing
				// either number here without changing its partner splits or overlaps the pair.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)102, // access type code
                    false, // isBitPacked
                    4 // element of value list, bit mask
				);
			}
		
			{
		
				// The arguments are passed as true, false. Every object in this container uses the
				// same pair, so a change here makes this object behave differently from its
				// siblings.
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// The dependency class is re-evaluated from these two paths: measuring mode of
				// electrode 1 and the active sensor type. A path that is misspelled or renamed no
				// longer matches the parameter it names, so the object stops reacting to that
				// input.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_end_of_range_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				// The first string is the resource key and equals the method's object name. The
				// GUID identifies this label, so copying a block must give it a new GUID rather
				// than reuse this one. The last two strings are the fallback texts.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_end_of_range", "be7f0773-3166-11e6-9064-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_concentration_damped_2_pv
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_pv_Attrs()
		{
			// Six slots here, because the dynamic unit attribute adds one to the usual five.
			var attributes = new DataObjectDecoratorAttributeBase[6];
			
            // Communication configuration
			{
		
				// This is bit-packed at element 0 of 31/91. The measurement status of electrode 2
				// uses element 4 of the same 31/91, so these two objects are read from one shared
				// record and must keep the same class and code.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)91, // access type code
                    true, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// The third path is the unit parameter for this value. It is listed so that the
				// dynamic unit below is refreshed whenever that unit changes, not only when the
				// mode or the sensor changes.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_pv_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2"
				);
			}
		
			{
		
				// The unit text is resolved at run time, which is why the unit parameter appears
				// among the dependency paths above.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5ef5348-3166-11e6-80f5-70e2840a3eaa", "unit", "UNIT");
			}
		
			{
		
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_pv", "beac3215-3166-11e6-810e-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_zeropoint_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_3_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// No element is given here, unlike the range and value objects, so the whole
				// 31/128 entry maps to this single object. Zero point 2 sits at the neighbouring
				// code 127.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)128, // access type code
                    true // isBitPacked
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// This depends only on the sensor type, with no measuring-mode path. Its relevance
				// therefore does not follow the electrode 3 measuring mode, unlike the damped
				// range and unit objects of electrode 3.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_3_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				// Zero points 2 and 3 use the same display text and are told apart only by
				// resource key and GUID.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_3", "c5ef5349-3166-11e6-acc2-70e2840a3eaa", "Zero point", "Zero point");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_zeropoint_2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)127, // access type code
                    true // isBitPacked
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_2_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_2", "c5ef534a-3166-11e6-9275-70e2840a3eaa", "Zero point", "Zero point");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_damped_range_3_end_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// This is the element 4 partner of the voltage begin-of-range object, which uses
				// element 0 of the same 31/120. They are not bit-packed, unlike the PV and status
				// objects.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)120, // access type code
                    false, // isBitPacked
                    4 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_end_of_range_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "be6739dd-3166-11e6-8f5e-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_damped_unit_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_3_Attrs()
		{
			// Seven slots: the five common ones plus a default and an enumerated list.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			
            // Communication configuration
			{
		
				// The unit for electrode 3 sits at code 119, directly below its value at 118 and
				// its range at 120. Keeping these adjacent codes consistent keeps value, unit and
				// range on the same channel.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)119, // access type code
                    false // isBitPacked
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// This is the default unit code, which must be one of the entries in the
				// enumeration at slot 5, or the default has no matching list entry.
				attributes[3] = new ConstantU16DefaultAttribute(
					1240 // PA_UNIT
					);
			}
		
			{
		
				attributes[4] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_3_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				// This list limits the unit selection to the same enumeration type as the default
				// above. The raw voltage unit objects use the identical type and default.
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			}
		
			{
		
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_3", "c5ef534b-3166-11e6-a81c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_concentration_damped_2_measurement_status
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_measurement_status_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			
            // Communication configuration
			{
		
				// This is element 4 of the bit-packed 31/91 record that carries the concentration
				// PV at element 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)91, // access type code
                    true, // isBitPacked
                    4 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// The concentration unit path is omitted here, unlike on the PV, because the
				// status has no dynamic unit to refresh.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_2_measurement_status_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				// The status is shown through this enumeration and not as a raw number. Slot 5
				// then holds the label, so the array size is six.
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			}
		
			{
		
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_2_measurement_status", "beac3216-3166-11e6-a649-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_raw_range_2_begin_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// Raw voltage range 2 is at code 141 and range 3 at 144, with their units at 140
				// and 143. The spacing of three codes per electrode is what ties each unit to its
				// range.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)141, // access type code
                    false, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// Raw voltage objects depend on the sensor type alone and not on the electrode
				// measuring mode, unlike the damped values.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_begin_of_range_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_begin_of_range", "be6739f4-3166-11e6-8ff8-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_temperature_damped_range_end_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_end_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// Temperature has no electrode suffix and depends only on the sensor type. This is
				// the element 4 half of 31/84.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)84, // access type code
                    false, // isBitPacked
                    4 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_end_of_range_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_end_of_range", "bea04b50-3166-11e6-9b45-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)120, // access type code
                    false, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_3_begin_of_range_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "be6739dc-3166-11e6-ae54-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_raw_range_3_begin_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)144, // access type code
                    false, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_begin_of_range_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_begin_of_range", "beb5a7b1-3166-11e6-ab50-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_ph_damped_2_pv
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_pv_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			
            // Communication configuration
			{
		
				// The pH PV for electrode 2 is at 31/103, right after the pH range for electrode 1
				// at 102. The element and bit-packing must stay as they are for the value to be
				// extracted from its record.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)103, // access type code
                    true, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// The pH unit of electrode 2 is listed last so that the dynamic unit follows a
				// unit change.
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_pv_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2"
				);
			}
		
			{
		
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d30-3166-11e6-ab1b-70e2840a3eaa", "unit", "UNIT");
			}
		
			{
		
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_pv", "be860c33-3166-11e6-a324-70e2840a3eaa", "pH.PV", "pH.PV");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_damped_3_pv
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_pv_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			
            // Communication configuration
			{
		
				// The voltage PV of electrode 3 is bit-packed element 0 of 31/118, with its unit
				// at 119 and its range at 120.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)118, // access type code
                    true, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_pv_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"
				);
			}
		
			{
		
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f19d31-3166-11e6-a3e9-70e2840a3eaa", "unit", "UNIT");
			}
		
			{
		
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_pv", "be6983a2-3166-11e6-bc12-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_ph_damped_range_1_begin_of_range
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[5];
			
            // Communication configuration
			{
		
				// This is the element 0 half of 31/102. The end-of-range object takes element 4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)102, // access type code
                    false, // isBitPacked
 0 // element of value list, bit mask
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_1_begin_of_range_global_dep),
					"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "be7f0772-3166-11e6-94c6-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_raw_unit_2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			
            // Communication configuration
			{
		
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)140, // access type code
                    false // isBitPacked
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				// This default and the enumeration at slot 5 must stay in step, and the electrode
				// 3 raw unit uses the same pair.
				attributes[3] = new ConstantU16DefaultAttribute(
					1240 // PA_UNIT
					);
			}
		
			{
		
				attributes[4] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_2_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			}
		
			{
		
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_2", "c5f19d32-3166-11e6-9dc1-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
			}
		
			return attributes;
		}
		
		/// <summary>
		/// Defines the DataObject meas_ise07_ise_voltage_raw_unit_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_3_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			
            // Communication configuration
			{
		
				// Code 143 precedes the electrode 3 raw range at 144, matching the pattern of 140
				// and 141 for electrode 2.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)31, // class
                    (byte)143, // access type code
                    false // isBitPacked
				);
			}
		
			{
		
				attributes[1] = new DeviceReadableWritableAttribute(true,false);
			}
		
			// Type specific constraints
			{
			
				attributes[2] = new NoConstraintsAttribute();
			}
		
			{
		
				attributes[3] = new ConstantU16DefaultAttribute(
					1240 // PA_UNIT
					);
			}
		
			{
		
				attributes[4] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_3_global_dep),
					"$.Parameters.sensor07.sensor07_active_sensor_type"
				);
			}
		
			{
		
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			}
		
			{
		
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_3", "c5f19d33-3166-11e6-bb26-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
			}
		
			return attributes;
		}
        }
    }
}
