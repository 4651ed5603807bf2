/*
 * Describes one group of device parameters for a PROFIBUS device model, one static factory method
 * per parameter, each returning that parameter's decorator attributes as an array. Each array is
 * built with `new` on every call, so callers get a separate array each time. The methods are
 * private by default, so only code inside meas_ph05Container, across its partial parts, can call
 * them. Every entry names slot 13 and an index, marks the value with
 * DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute, and depends on the
 * sensor05 active sensor type path. Entries then differ by default value, enumerated list, dynamic
 * unit, refresh list and label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.NETCoDIA.Protocols.ID.PROFIBUS_1.Columns;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Paths;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceStructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.NETCoDIA.DeviceCommunicationModel.ExchangeModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unit parameter at slot 13, index 106. The slot attribute here has three arguments,
            /// not four, as do the other unit entry and the revision entry. It sets a fixed 16-bit
            /// default of 1209 and limits values to the ENUM16_PA_UNIT_Enumerated16 list. Its path
            /// under meas_ph05 is listed as a dependency by meas_ph05_ref_impedance_meas_pv_Attrs
            /// below. A change to this parameter can therefore affect that value's attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 106,false ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new ConstantU16DefaultAttribute(1209) ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ref_impedance_unit_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ref_impedance_unit", "220404a4-3167-11e6-8686-70e2840a3eaa","Reference impedance.Unit","Reference impedance.Unit"), 
            }; }


			/// <summary>
			/// Range start at index 98, with 0 as the last slot argument. Range end entries use 4
			/// in that position, as the leakage current and ORP percent entries show. This entry
			/// has no default, enumeration or unit attribute. Only its dependency type and label
			/// set it apart from the other range entries. The label pair repeats the same text
			/// twice, as every label in this file does.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 98,false,0 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_glas_impedance_range_begin_of_range_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_glas_impedance_range_begin_of_range", "1a10cd10-3167-11e6-bab0-70e2840a3eaa","GLAS_IMPEDANCE_RANGE.Begin_of_Range","GLAS_IMPEDANCE_RANGE.Begin_of_Range"), 
            }; }


			static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 101,false,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_leakage_current_range_end_of_range_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_leakage_current_range_end_of_range", "1a09c841-3167-11e6-9de7-70e2840a3eaa","Leakage current.Range.End_of_Range","Leakage current.Range.End_of_Range"), 
            }; }


			/// <summary>
			/// Process value at index 78 with true as the third slot argument. The temperature
			/// status entry below uses the same index and flag, and the two differ only in the last
			/// argument, 0 here and 4 there. It depends on two paths: the sensor type, and this
			/// container's temperature damped unit parameter. A DynamicUnitAttribute keyed "_unit"
			/// sits beside that second path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 78,true,0 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ph_temperature_damped_pv_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit" ) ,
				new DynamicUnitAttribute("DeviceModelResources","_unit", "2206759e-3167-11e6-95f7-70e2840a3eaa","unit","UNIT"), 
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ph_temperature_damped_pv", "1a1a6a5a-3167-11e6-8c55-70e2840a3eaa","Temperature.PV","Temperature.PV"), 
            }; }


			/// <summary>
			/// Status entry at index 84, flag true, last argument 4. Like every status entry here,
			/// it is limited to the DS60_Enumerated8 list rather than the 16-bit unit list. Its
			/// value set therefore comes from that enumerated type, not from a default attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 84,true,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ph_compensated_measurement_status_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ph_compensated_measurement_status", "19f8ff65-3167-11e6-9c37-70e2840a3eaa","pH.Status","pH.Status"), 
            }; }


			/// <summary>
			/// Range start for the ORP mV value at index 92, last argument 0. Its structure matches
			/// the other range entries: slot, access, no constraints, a single sensor type
			/// dependency and a label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 92,false,0 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_orp_mv_range_begin_of_range_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_orp_mv_range_begin_of_range", "1a289b45-3167-11e6-ace0-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"), 
            }; }


			static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 78,true,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ph_temperature_damped_measurement_status_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ph_temperature_damped_measurement_status", "1a1a6a5b-3167-11e6-a3fc-70e2840a3eaa","Temperature.Status","Temperature.Status"), 
            }; }


			/// <summary>
			/// Range end for the ORP percent value at index 95, last argument 4. It carries only
			/// the single sensor type dependency and no unit or enumeration attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 95,false,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_orp_percent_range_end_of_range_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_orp_percent_range_end_of_range", "19f44497-3167-11e6-8f6d-70e2840a3eaa","ORPpercent.Range.End_of_Range","ORPpercent.Range.End_of_Range"), 
            }; }


			static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 96,true,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_glas_impedance_measurement_status_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_glas_impedance_measurement_status", "1a15af25-3167-11e6-90d3-70e2840a3eaa","Glass impedance.Status","Glass impedance.Status"), 
            }; }


			/// <summary>
			/// Static revision entry at index 71, with three slot arguments and a 16-bit default of
			/// 0 built through Convert.ToUInt16. It carries a RefreshParametersAttribute naming the
			/// measurement parameters of this container, including every other entry defined in
			/// this file, but not st_rev itself. Its label key "st_rev" and help key "PA_ST_REV"
			/// drop the meas_ph05_ prefix that the other keys use. It is the only entry here with a
			/// help text attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 71,true ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )) ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_st_rev_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new RefreshParametersAttribute("meas_ph05_glas_impedance_unit","meas_ph05_ph_compensated_pv","meas_ph05_leakage_current_unit","meas_ph05_ph_mv_damped_range_end_of_range","meas_ph05_ref_impedance_range_begin_of_range","meas_ph05_ph_mv_damped_measurement_status","meas_ph05_ref_impedance","meas_ph05_rh_meas_range_begin_of_range","meas_ph05_ph_compensated_range_end_of_range","meas_ph05_ref_impedance_unit","meas_ph05_glas_impedance_range_begin_of_range","meas_ph05_leakage_current_range_end_of_range","meas_ph05_ph_temperature_damped_pv","meas_ph05_ph_compensated_measurement_status","meas_ph05_orp_mv_range_begin_of_range","meas_ph05_ph_temperature_damped_measurement_status","meas_ph05_orp_percent_range_end_of_range","meas_ph05_glas_impedance_measurement_status","meas_ph05_ph_compensated_range_begin_of_range","meas_ph05_ph_mv_damped_unit","meas_ph05_ref_impedance_meas_pv","meas_ph05_orp_mv_measurement_status","meas_ph05_ph_compensated_unit","meas_ph05_glas_impedance_range_end_of_range","meas_ph05_ph_mv_damped_pv","meas_ph05_ph_temperature_damped_range_end_of_range","meas_ph05_leakage_current_range_begin_of_range","meas_ph05_orp_mv_pv","meas_ph05_orp_mv_range_end_of_range","meas_ph05_orp_percent_unit","meas_ph05_rh_meas_measurement_status","meas_ph05_ph_temperature_damped_unit","meas_ph05_ph_mv_damped_range_begin_of_range","meas_ph05_ref_impedance_meas_measurement_status","meas_ph05_leakage_current_measurement_status","meas_ph05_rh_meas_pv","meas_ph05_ref_impedance_range_end_of_range","meas_ph05_ph_temperature_damped_range_begin_of_range","meas_ph05_leakage_current_pv","meas_ph05_slope","meas_ph05_rh_meas_unit","meas_ph05_orp_percent_pv","meas_ph05_zero_point","meas_ph05_rh_meas_range_end_of_range","meas_ph05_orp_percent_range_begin_of_range","meas_ph05_orp_percent_measurement_status","meas_ph05_glas_impedance_pv","meas_ph05_orp_mv_unit"), 
				new ConstantLabelAttribute("DeviceModelResources","st_rev", "2206759f-3167-11e6-9851-70e2840a3eaa","ST_REV","ST_REV"), 
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
            }; }


			/// <summary>
			/// Range start for the compensated pH value at index 86, last argument 0, with the
			/// standard access, constraint, dependency and label attributes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 86,false,0 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ph_compensated_range_begin_of_range_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ph_compensated_range_begin_of_range", "1a0e834a-3167-11e6-9b22-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"), 
            }; }


			static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 82,false ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new ConstantU16DefaultAttribute((UInt16)1240) ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ph_mv_damped_unit_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ph_mv_damped_unit", "220675a0-3167-11e6-a31b-70e2840a3eaa","Raw value.Unit","Raw value.Unit"), 
            }; }


			static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 105,true,0 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_ref_impedance_meas_pv_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit" ) ,
				new DynamicUnitAttribute("DeviceModelResources","_unit", "220675a1-3167-11e6-a171-70e2840a3eaa","unit","UNIT"), 
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_ref_impedance_meas_pv", "19fb706c-3167-11e6-bbeb-70e2840a3eaa","Reference impedance.PV","Reference impedance.PV"), 
            }; }


			/// <summary>
			/// Status entry at index 90, flag true, last argument 4, limited to DS60_Enumerated8.
			/// It is the last of the four status entries in this file that share this layout.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 90,true,4 ) ,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
				new NoConstraintsAttribute() ,
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph05_orp_mv_measurement_status_global_dep ),"$.Parameters.sensor05.sensor05_active_sensor_type" ) ,
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) ,
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05_orp_mv_measurement_status", "1a3963ab-3167-11e6-a039-70e2840a3eaa","ORPmV.Status","ORPmV.Status"), 
            }; }
		}
	}
}
