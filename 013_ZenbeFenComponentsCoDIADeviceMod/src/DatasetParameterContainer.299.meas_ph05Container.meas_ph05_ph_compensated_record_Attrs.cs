using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.CollectionSupport;
using CoDIA.BasicDataTypes.MathSupport;
using CoDIA.Extension.DataTypes.Data.VariableClasses;
using CoDIA.Extension.DataTypes.DeviceData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {    
			#region Meas_pH05 container

        /// <summary>
        /// container level: measurements
        /// </summary>
        /// <description>
        /// measurements for glass impedance, pH compensated, pH mV damped, ORP, leakage current, reference impedance, rH, temperatur damped
        /// </description>
        public partial class meas_ph05Container : DataObjectContainerBase
        {	
			#region PaRecords

			/// <summary>
			/// Each _record_Attrs method lists the member names of one record. The strings must
			/// match the names of the member parameters exactly, and their order is the order of
			/// the members in the record. Value-and-status records list the value first and the
			/// status second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ph_compensated_pv", 
							"meas_ph05_ph_compensated_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_rh_meas_pv", 
							"meas_ph05_rh_meas_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_leakage_current_pv", 
							"meas_ph05_leakage_current_measurement_status" 
						});								
				return attributes;
			}
			 
			/// <summary>
			/// Range records list begin of range before end of range. In the range members below,
			/// begin sits at entry position 0 and end at entry position 4 of the same slot, so this
			/// order must not change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_orp_percent_range_begin_of_range", 
							"meas_ph05_orp_percent_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ph_compensated_range_begin_of_range", 
							"meas_ph05_ph_compensated_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ph_temperature_damped_pv", 
							"meas_ph05_ph_temperature_damped_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_glas_impedance_range_begin_of_range", 
							"meas_ph05_glas_impedance_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ph_mv_damped_range_begin_of_range", 
							"meas_ph05_ph_mv_damped_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_orp_percent_pv", 
							"meas_ph05_orp_percent_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_rh_meas_range_begin_of_range", 
							"meas_ph05_rh_meas_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_leakage_current_range_begin_of_range", 
							"meas_ph05_leakage_current_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ph_mv_damped_pv", 
							"meas_ph05_ph_mv_damped_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ref_impedance_range_begin_of_range", 
							"meas_ph05_ref_impedance_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_orp_mv_range_begin_of_range", 
							"meas_ph05_orp_mv_range_end_of_range" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_orp_mv_pv", 
							"meas_ph05_orp_mv_measurement_status" 
						});								
				return attributes;
			}
			 
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
					attributes[0] = new EDDRecordMembersAttribute(
						new string[] { 
							"meas_ph05_ref_impedance_meas_pv", 
							"meas_ph05_ref_impedance_meas_measurement_status" 
						});								
				return attributes;
			}
			
			#endregion PaRecords
			
			#region TAGs
			
			#region TAG glas_impedance_unit
			
			///<summary>
			/// Display name: meas_ph05_glas_impedance_unit
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_unit_Attrs() {
				// The array length must equal the number of slots filled below. Any slot left
				// unassigned stays null in the returned array. The indices are filled out of
				// order, so check all seven when adding or removing an attribute.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_STP) then ENUM16_PA_UNIT else null end
					///</summary>
					attributes[4] = new DependencyAttribute(typeof(meas_ph05_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ENUM16_PA_UNIT
					///</summary>
					attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));					
				
					///<summary>
					///constant ids: defaultIdentifier = GLAS_IMPEDANCE_UNIT, defaultID = GLAS_IMPEDANCE_UNIT
					///</summary>
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "65852a70-3166-11e6-8c9f-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");					
				
						// A unit value is read as a whole slot through readMode false rather than
						// as an item at an entry position. The slot on module 13 must not be
						// shared with another parameter.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 97, false);
						// Read-only in the the value can be read from the device but never
						// written.
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
						// This is the default when nothing has been read from the device yet. The
						// code is a 16-bit value and must belong to the enumeration given at index
						// 5, or no label can be shown for it.
						attributes[3] = new ConstantU16DefaultAttribute(value: 0x501); 
				
				return attributes;
			}
			#endregion TAG glas_impedance_unit
			
		
			
			#region TAG ph_compensated_pv
			
			///<summary>
			/// Display name: meas_ph05_ph_compensated_pv
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_Attrs() {
				// Six slots are used here with no default and no enumeration, because the unit
				// comes from a dynamic unit attribute instead.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then unit elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then unit elseif (sensor05_active_sensor_type == ACT_SENS_STP) then unit else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit" });					

				
					///<summary>
					///Dynmaic unit attribute
					/// unit; if none is given on the unit, it is empty
					///</summary>
					attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65852a71-3166-11e6-a285-70e2840a3eaa", "unit", "UNIT");
				
					///<summary>
					///constant ids: defaultIdentifier = pH.PV, defaultID = pH.PV
					///</summary>
					attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv", "5e01cbe6-3166-11e6-a232-70e2840a3eaa", "pH.PV", "pH.PV");
				
						// A value-and-status member: item true, and the value sits at entry
						// position 0 of slot 84. Its status partner must use the same slot at the
						// next position.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 84, 
											true, 0);
						// The measured value is read-the tool shows it but never writes it
						// back.
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ph_compensated_pv
			
		
			
			#region TAG leakage_current_unit
			
			///<summary>
			/// Display name: meas_ph05_leakage_current_unit
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_unit_Attrs() {
				// Same layout as the glass impedance unit: seven slots, with the default at index
				// 3 and the enumeration at index 5.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_PH) then null elseif (sensor05_active_sensor_type == ACT_SENS_ORP) then null else leakage_current_unit_calc_14 end
					///</summary>
					attributes[4] = new DependencyAttribute(typeof(meas_ph05_leakage_current_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ENUM16_PA_UNIT
					///</summary>
					attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));					
				
					///<summary>
					///constant ids: defaultIdentifier = Leakage current.Unit, defaultID = Leakage current.Unit
					///</summary>
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_unit", "65852a72-3166-11e6-bbb5-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit");
				
						// The leakage current unit has its own slot, 100, and is read as a whole
						// through readMode false.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 100, false);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
						// This default is a separate code from the one for glass impedance. Both
						// must stay codes of the same 16-bit unit enumeration.
						attributes[3] = new ConstantU16DefaultAttribute(value: 0x4B9); 
				
				return attributes;
			}
			#endregion TAG leakage_current_unit
			
		
			
			#region TAG ph_mv_damped_range_end_of_range
			
			///<summary>
			/// Display name: meas_ph05_ph_mv_damped_range_end_of_range
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_end_of_range_Attrs() {
				// Range ends carry no default attribute. Their value comes from the dependency on
				// the sensor type; for example, pH, ORP and STP give 15.0e1, that is 150. For any
				// other sensor type the result is null, so callers must allow an empty value.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then 10.6e0 elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then 26.0e0 elseif (sensor05_active_sensor_type == ACT_SENS_PH) then 15.0e1 elseif (sensor05_active_sensor_type == ACT_SENS_ORP) then 15.0e1 elseif (sensor05_active_sensor_type == ACT_SENS_STP) then 15.0e1 else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ids: defaultIdentifier = Raw value.Range.End_of_Range, defaultID = Raw value.Range.End_of_Range
					///</summary>
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_end_of_range", "5e364981-3166-11e6-b7d5-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
				
						// End of range is at entry position 4 of slot 83, directly after begin of
						// range at position 0. Range members use item false, unlike the
						// value-and-status members.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 83, 
											false, 4);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ph_mv_damped_range_end_of_range
			
		
			
			#region TAG ref_impedance_range_begin_of_range
			
			///<summary>
			/// Display name: meas_ph05_ref_impedance_range_begin_of_range
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_begin_of_range_Attrs() {
				// Only the sensor type drives this value. For STP it comes from a named value
				// instead of the literal 0.0e0 used for the other types.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then 0.0e0 elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then 0.0e0 elseif (sensor05_active_sensor_type == ACT_SENS_PH) then 0.0e0 elseif (sensor05_active_sensor_type == ACT_SENS_ORP) then 0.0e0 elseif (sensor05_active_sensor_type == ACT_SENS_STP) then float_value_assurance_zero else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ids: defaultIdentifier = Reference impedance.Range.Begin_of_Range, defaultID = Reference impedance.Range.Begin_of_Range
					///</summary>
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_begin_of_range", "5e2f1dbc-3166-11e6-83cc-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range");
				
						// Begin of range of slot 107 at entry position 0; the matching end of
						// range belongs at position 4 of the same slot.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 107, 
											false, 0);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ref_impedance_range_begin_of_range
			
		
			
			#region TAG ph_mv_damped_measurement_status
			
			///<summary>
			/// Display name: meas_ph05_ph_mv_damped_measurement_status
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_measurement_status_Attrs() {
				// The status uses an 8-bit enumeration, so it is listed with its enumeration at
				// index 4 and has no unit.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_STP) then DS60_Enumerated8 else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant DS60_Enumerated8
					///</summary>
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));					
				
					///<summary>
					///constant ids: defaultIdentifier = Raw value.Status, defaultID = Raw value.Status
					///</summary>
					attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_measurement_status", "5e1e7b7b-3166-11e6-96d1-70e2840a3eaa", "Raw value.Status", "Raw value.Status");
				
						// Status member of the value-and-status record: item true, at entry
						// position 4 of slot 81, after the value at position 0.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 81, 
											true, 4);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ph_mv_damped_measurement_status
			
		
			
			#region TAG ref_impedance
			
			///<summary>
			/// Display name: meas_ph05_ref_impedance
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_Attrs() {
				// Five slots: there is no enumeration and no default. The displayed value depends
				// only on the sensor type and is null for OXY, PH and ORP.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then plf elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then null elseif (sensor05_active_sensor_type == ACT_SENS_PH) then null elseif (sensor05_active_sensor_type == ACT_SENS_ORP) then null elseif (sensor05_active_sensor_type == ACT_SENS_STP) then resistance_calc_0717_100 else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ref_impedance_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ids: defaultIdentifier = Reference Impedance, defaultID = Reference Impedance
					///</summary>
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance", "65852a73-3166-11e6-be44-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
				
						// Read as a whole slot, 104, like the unit parameters, not as a record
						// item.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 104, false);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ref_impedance
			
		
			
			#region TAG rh_meas_range_begin_of_range
			
			///<summary>
			/// Display name: meas_ph05_rh_meas_range_begin_of_range
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_begin_of_range_Attrs() {
				// Only an STP sensor gives this begin of range a value, 0.0e0. All other sensor
				// types give null.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then null elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then null elseif (sensor05_active_sensor_type == ACT_SENS_PH) then null elseif (sensor05_active_sensor_type == ACT_SENS_ORP) then null elseif (sensor05_active_sensor_type == ACT_SENS_STP) then 0.0e0 else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ids: defaultIdentifier = rH.Range.Begin_of_Range, defaultID = rH.Range.Begin_of_Range
					///</summary>
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_begin_of_range", "5e14deb0-3166-11e6-85f8-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
				
						// Slot 89 holds the rH range: begin at entry position 0, with end expected
						// at position 4.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 89, 
											false, 0);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG rh_meas_range_begin_of_range
			
		
			
			#region TAG ph_compensated_range_end_of_range
			
			///<summary>
			/// Display name: meas_ph05_ph_compensated_range_end_of_range
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_end_of_range_Attrs() {
				// PH and ORP have no branch in this dependency, so for those sensor types the end
				// of range is null.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				
			 
					///<summary>
					///Dependency relation inside the device model:
					/// if (sensor05_active_sensor_type == ACT_SENS_CDE) then pltopup elseif (sensor05_active_sensor_type == ACT_SENS_OXY) then ouc_value_assurance_26 elseif (sensor05_active_sensor_type == ACT_SENS_STP) then float_value_assurance_14 else null end
					///</summary>
					attributes[3] = new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });					

				
					///<summary>
					///constant ids: defaultIdentifier = pH.Range.End_of_Range, defaultID = pH.Range.End_of_Range
					///</summary>
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_end_of_range", "5e1c0aae-3166-11e6-989f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				
						// End of range of slot 86 at entry position 4, paired with begin of range
						// at position 0 in the same slot.
						attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
											13, 86, 
											false, 4);
						attributes[1] = new DeviceReadableWritableAttribute(true, false);
						attributes[2] = new NoConstraintsAttribute();
				
				return attributes;
			}
			#endregion TAG ph_compensated_range_end_of_range
			
			#endregion TAGs
        }
        #endregion

    }
}
