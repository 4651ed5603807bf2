// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.284.meas_ph05Container.meas_ph05_glas_impedance_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph05Container
        {
			/// <summary>
			/// Unit code for glass impedance. It is read-only, starts at the fixed code 1281 until
			/// the device reports its own, and is picked from the shared 16-bit PA unit list.
			/// Whether it applies depends on the active sensor type of sensor05.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 97, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1281),
					new DependencyAttribute(typeof(meas_ph05_glas_impedance_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c5a57906-3166-11e6-aa4d-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
				};
			}
			
			/// <summary>
			/// Primary value of the pH record. It depends on both the active sensor type and
			/// meas_ph05_ph_compensated_unit, so a unit change re-evaluates it. The unit shown
			/// beside it comes from DynamicUnitAttribute rather than a fixed string, so it follows
			/// that unit parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 84, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a57907-3166-11e6-81e1-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv", "be77dbbd-3166-11e6-a604-70e2840a3eaa", "pH.PV", "pH.PV")
				};
			}
			
			/// <summary>
			/// Read-only unit for leakage current, defaulting to code 1209 from the same PA unit
			/// list as the glass impedance unit. It is tied to the active sensor type in the same
			/// way.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 100, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1209),
					new DependencyAttribute(typeof(meas_ph05_leakage_current_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_unit", "c5a57908-3166-11e6-875e-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
				};
			}
			
			/// <summary>
			/// Second member of meas_ph05_ph_mv_damped_range_record. The final 4 follows its
			/// begin-of-range partner at 0, so the two values must keep that order in the record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 83, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_end_of_range", "bea5062b-3166-11e6-aa23-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// First member of meas_ph05_ref_impedance_range_record, hence the 0 offset. Its label
			/// text and resource key are separate strings, so renaming one does not change the
			/// other.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 107, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_begin_of_range", "bea04ae2-3166-11e6-8ce8-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Status byte of the damped raw-value record, decoded through the DS60 8-bit list. The
			/// final 4 places it after the 4-byte value in meas_ph05_ph_mv_damped_record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_measurement_status", "be8fa966-3166-11e6-aec4-70e2840a3eaa", "Raw value.Status", "Raw value.Status")
				};
			}
			
			/// <summary>
			/// Plain reference impedance value without a range or status pair. Unlike the range
			/// values, it carries no position argument in its slot attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 104, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ref_impedance_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance", "c5a57909-3166-11e6-967c-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
				};
			}
			
			/// <summary>
			/// Begin of the rH range at 0. Its end partner is listed in
			/// meas_ph05_rh_meas_range_record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 89, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_begin_of_range", "be887d5b-3166-11e6-9260-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// End of the pH range at 4, paired with the begin value in
			/// meas_ph05_ph_compensated_range_record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(13, 86, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_end_of_range", "be8fa92a-3166-11e6-8132-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Value/status records below list their members as value first, then status. The
			/// strings must match member names exactly, since they are resolved by name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_compensated_pv", "meas_ph05_ph_compensated_measurement_status")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_rh_meas_pv", "meas_ph05_rh_meas_measurement_status")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_leakage_current_pv", "meas_ph05_leakage_current_measurement_status")
				};
			}
			
			/// <summary>
			/// Range records list begin before end. This order matches the 0 and 4 positions given
			/// in the members' slot attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_orp_percent_range_begin_of_range", "meas_ph05_orp_percent_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_compensated_range_begin_of_range", "meas_ph05_ph_compensated_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_temperature_damped_pv", "meas_ph05_ph_temperature_damped_measurement_status")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_glas_impedance_range_begin_of_range", "meas_ph05_glas_impedance_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_mv_damped_range_begin_of_range", "meas_ph05_ph_mv_damped_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_orp_percent_pv", "meas_ph05_orp_percent_measurement_status")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_rh_meas_range_begin_of_range", "meas_ph05_rh_meas_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_leakage_current_range_begin_of_range", "meas_ph05_leakage_current_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_mv_damped_pv", "meas_ph05_ph_mv_damped_measurement_status")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ref_impedance_range_begin_of_range", "meas_ph05_ref_impedance_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_orp_mv_range_begin_of_range", "meas_ph05_orp_mv_range_end_of_range")
				};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_orp_mv_pv", "meas_ph05_orp_mv_measurement_status")
				};
			}
			
			/// <summary>
			/// Last record of this channel. A new measured value needs its pv and
			/// measurement_status members defined under these same names.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ref_impedance_meas_pv", "meas_ph05_ref_impedance_meas_measurement_status")
				};
			}
        }
    }
}
