/*
 * Builds, for each of fourteen ise08 measurement parameters, the array of decorator attributes
 * that describes that parameter: a PROFIBUS communication entry, read/write flags, a
 * no-constraints marker, a dependency on other parameter paths, optionally an enumerated list or a
 * dynamic unit, and a resource-backed label. Every method is private and static, takes no input
 * and shares no state. Each call allocates a new array and new attribute objects, so a caller can
 * change one result without affecting another. Process values and measurement statuses get six
 * slots; range begin and end values get five.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			
			
			
			
			
			
			
			

			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Status entry for damped voltage electrode 1. It has six slots because it adds an
			/// enumerated list to the five attributes every method here carries. Its PROFIBUS
			/// arguments (32, 112, true, 4) match the process-value entry for the same electrode,
			/// which uses (32, 112, true, 0), so the two differ only in the last byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_measurement_status_Attrs() {
				// The array length must equal the number of slots filled below. A smaller length
				// throws IndexOutOfRangeException at the first write past the end; a larger one
				// leaves null entries in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Slot 0 holds the PROFIBUS entry. In this file the third argument is true for
				// process values and statuses and false for range limits. The last byte is 0 for
				// process values and range begins, and 4 for statuses and range ends.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(112)), true, ((byte)(4)));
				// Slot 1 gets the flag pair (true, false). Every method here passes the same pair,
				// so a change meant for one parameter must be made in that method alone.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// Slot 2 marks the value as unconstrained. No method in this file attaches any
				// other constraint attribute.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Slot 3 ties this parameter to the listed paths through its ..._global_dep type.
				// The electrode path ends in the same index as the method name (electrode_1 here),
				// and the sensor08 active sensor type path follows it. The paths are plain strings
				// the compiler does not check, so renaming either parameter means editing them
				// here.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Slot 4 binds the value to DS60_Enumerated8 by type. Only the measurement-status
				// methods add this slot, which is why they need six.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// Slot 5 is the label. It takes the resource set "DeviceModelResources", a key
				// that repeats the parameter name from the method name, an identifier string, and
				// two text fallbacks that are passed here as the same text twice.
				meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_measurement_status", "5dec6f2e-3166-11e6-a1fc-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				// Returns the new array directly. Nothing caches it, so each call allocates six
				// attribute objects plus the array.
				return meas_ise08_ise_voltage_damped_1_measurement_status_AttrsVariable;
			}
			
			/// <summary>
			/// Begin-of-range limit for damped voltage range 3, with five slots because range
			/// entries carry neither an enumerated list nor a dynamic unit. Its second byte, 120,
			/// sits 9 above the range-0 begin at 111. That is the same step of 3 per index used by
			/// the damped voltage process values (109, 112, 115, 118).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs() {
				// Length 5 matches the five assignments that follow.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Third argument false and last byte 0, the pattern every range begin in this file
				// uses.
				meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(120)), false, ((byte)(0)));
				meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Depends on electrode_3, matching range index 3 in the name, and on the active
				// sensor type.
				meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
				// The label text "ORPmV.Range.Begin_of_Range" is the same text the range-0 begin
				// uses; only the key and identifier string tell the two apart.
				meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "5deee00b-3166-11e6-9e52-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return meas_ise08_ise_voltage_damped_range_3_begin_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// Begin-of-range limit for raw voltage range 0. Unlike the damped entries, its
			/// dependency lists only the sensor08 active sensor type and no electrode mode, so a
			/// change of an electrode's measuring mode is not declared as affecting it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Uses (32, 135, false, 0). The two raw-voltage entries here sit above all damped
				// ones in the second byte: 135 and 142, against 91 to 120.
				meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(135)), false, ((byte)(0)));
				meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Single dependency path. DependencyAttribute receives the dep type followed by as
				// many path strings as the parameter needs: one for the raw entries, two for the
				// other range and status entries, and three for process values.
				meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_begin_of_range", "5e46eb00-3166-11e6-acdb-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				return meas_ise08_ise_voltage_raw_range_0_begin_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// End-of-range limit for pH range 1. End limits pass last byte 4 where begin limits
			/// pass 0; compare (32, 102, false, 4) here with (32, 105, false, 0) for the pH range-2
			/// begin.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(102)), false, ((byte)(4)));
				meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_1 path matches range index 1 in the method name.
				meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
				// The label key keeps the parameter name with "ph" in lower case, while the
				// display text is "pH.Range.End_of_Range".
				meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_end_of_range", "5e0b68a0-3166-11e6-b4bc-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return meas_ise08_ise_ph_damped_range_1_end_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// End-of-range limit for concentration range 3, built with the same five slots as the
			/// other range entries. Second byte 96 with last byte 4 follows the end-of-range
			/// pattern.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(96)), false, ((byte)(4)));
				meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Depends on electrode_3 and the sensor type, like the other index-3 damped
				// entries.
				meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
				meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "5e27f172-3166-11e6-902c-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
				return meas_ise08_ise_concentration_damped_range_3_end_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// Process value for damped voltage electrode 0. It has six slots, with a dynamic unit
			/// in place of an enumerated list. Its second byte, 109, is the first of the sequence
			/// 109, 112, 115, 118 for electrodes 0 to 3, that is 109 + 3 × index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_pv_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(109)), true, ((byte)(0)));
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Three paths: the electrode mode and sensor type as for the other damped entries,
				// plus this electrode's own unit parameter (voltage_damped_unit_0), so the unit
				// choice is declared as an input of this value.
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0");
				// Slot 4 supplies the unit label from "DeviceModelResources" under key "_unit",
				// with "unit" and "UNIT" as the two text fallbacks. Each process-value method
				// passes the same key but its own identifier string.
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "665b6630-3166-11e6-ae9f-70e2840a3eaa", "unit", "UNIT");
				// The label moves to index 5 because the unit took index 4.
				meas_ise08_ise_voltage_damped_0_pv_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv", "5e50611e-3166-11e6-8034-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return meas_ise08_ise_voltage_damped_0_pv_AttrsVariable;
			}
			
			/// <summary>
			/// Status entry for raw voltage electrode 3, with arguments (32, 142, true, 4). Like
			/// the raw range entry it depends only on the sensor type. Like the damped statuses it
			/// adds the DS60_Enumerated8 list, which gives it six slots.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(142)), true, ((byte)(4)));
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The only dependency path is the active sensor type; no electrode mode is listed
				// even though this is an electrode-3 value.
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_measurement_status", "5df855ed-3166-11e6-98f9-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
				return meas_ise08_ise_voltage_raw_3_measurement_status_AttrsVariable;
			}
			
			/// <summary>
			/// Begin-of-range limit for damped voltage range 0. Its second byte, 111, lies between
			/// the electrode-0 process value at 109 and the electrode-1 process value at 112.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(111)), false, ((byte)(0)));
				meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_0 path matches range index 0.
				meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type");
				meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "5dec6f06-3166-11e6-a5f0-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return meas_ise08_ise_voltage_damped_range_0_begin_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// Status entry for damped voltage electrode 3, paired with the process value at (32,
			/// 118, true, 0). It uses the same second byte, 118, with last byte 4 instead of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(118)), true, ((byte)(4)));
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Enumerated list slot, present only in status entries.
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_measurement_status", "5df129fd-3166-11e6-9dda-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return meas_ise08_ise_voltage_damped_3_measurement_status_AttrsVariable;
			}
			
			/// <summary>
			/// Begin-of-range limit for pH range 2. It has five slots and last byte 0, as every
			/// range begin here does.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(105)), false, ((byte)(0)));
				meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_2 path matches range index 2.
				meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
				meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "5e10239d-3166-11e6-9626-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return meas_ise08_ise_ph_damped_range_2_begin_of_range_AttrsVariable;
			}
			
			/// <summary>
			/// Status entry for concentration electrode 2, with (32, 91, true, 4), the lowest
			/// second byte in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(91)), true, ((byte)(4)));
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Depends on electrode_2 and the sensor type. Unlike the process values, it takes
				// no unit path.
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Uses the same DS60_Enumerated8 type as every other status entry here.
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_measurement_status", "5e3fbf19-3166-11e6-aeb3-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
				return meas_ise08_ise_concentration_damped_2_measurement_status_AttrsVariable;
			}
			
			/// <summary>
			/// Process value for damped voltage electrode 2. Its second byte, 115, is 109 + 3 × 2.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_pv_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(115)), true, ((byte)(0)));
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The unit path voltage_damped_unit_2 follows the electrode index, as do the mode
				// path and the method name.
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2");
				// Uses the same "_unit" key as the other process values, with a different
				// identifier string.
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "665b6631-3166-11e6-a5d7-70e2840a3eaa", "unit", "UNIT");
				meas_ise08_ise_voltage_damped_2_pv_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_pv", "5e4e171d-3166-11e6-a4b2-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return meas_ise08_ise_voltage_damped_2_pv_AttrsVariable;
			}
			
			/// <summary>
			/// Process value for damped voltage electrode 1. Its second byte is 109 + 3 × 1 = 112,
			/// which is also the second byte of the electrode-1 status entry; the last byte (0
			/// here, 4 there) separates them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_pv_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(112)), true, ((byte)(0)));
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Three dependency paths, all using index 1: electrode mode, sensor type and unit.
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1");
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "665b6632-3166-11e6-b269-70e2840a3eaa", "unit", "UNIT");
				meas_ise08_ise_voltage_damped_1_pv_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv", "5dec6f2d-3166-11e6-b11a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return meas_ise08_ise_voltage_damped_1_pv_AttrsVariable;
			}
			
			/// <summary>
			/// Process value for damped voltage electrode 3. Its second byte is 109 + 3 × 3 = 118,
			/// shared with the electrode-3 status entry. The methods in this file do not follow
			/// electrode order, so find entries by name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_pv_AttrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(118)), true, ((byte)(0)));
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Electrode_3 mode, sensor type and unit_3 paths, in the same order as the other
				// process values.
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3");
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "665b6633-3166-11e6-b22b-70e2840a3eaa", "unit", "UNIT");
				meas_ise08_ise_voltage_damped_3_pv_AttrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv", "5df129fc-3166-11e6-852a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				// Returns the six-slot array, built fresh on each call like the others.
				return meas_ise08_ise_voltage_damped_3_pv_AttrsVariable;
			}
        }
    }
}
