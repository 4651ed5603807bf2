// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.301.meas_sac01Container.meas_sac01_sac_transmission_damped_range_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
	/// <summary>
	/// VariableName: meas_sac01_sac_transmission_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_record_Attrs()
	{
		// Lists the two members of the transmission range record. Begin comes before end, and each
		// name must match the VariableName of a value in this container.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_transmission_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_khb_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_record_Attrs()
	{
		// The khb record pairs the damped primary value with its measurement status, in that
		// order.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_khb_damped_pv", "meas_sac01_sac_khb_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_absorption_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_record_Attrs()
	{
		// Range records always list begin_of_range before end_of_range. Renaming a member without
		// renaming the value it points to leaves the record with an unresolved member.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_absorption_damped_range_begin_of_range", "meas_sac01_sac_absorption_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_uvt10_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_record_Attrs()
	{
		// Pairs the uvt10 damped value with its status. The status member is the one declared
		// below at index 106.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_uvt10_damped_pv", "meas_sac01_sac_uvt10_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_absorption_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_record_Attrs()
	{
		// The absorption record pairs the value with its status, following the same pv-then-status
		// order used by every measurement record here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_absorption_damped_pv", "meas_sac01_sac_absorption_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_temperature_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_record_Attrs()
	{
		// The temperature range record holds the begin and end bounds in that order.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_temperature_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_sac_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_record_Attrs()
	{
		// The SAC range record holds begin then end. Its value record and unit are declared
		// separately.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_sac_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_toc_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_record_Attrs()
	{
		// The toc record pairs the damped value with its status in pv-then-status order.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_toc_damped_pv", "meas_sac01_sac_toc_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_transmission_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_record_Attrs()
	{
		// The transmission record pairs the value with the status declared at index 84.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_transmission_damped_pv", "meas_sac01_sac_transmission_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_bsb_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_record_Attrs()
	{
		// The bsb record pairs the damped value with its status.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_bsb_damped_pv", "meas_sac01_sac_bsb_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_doc_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_record_Attrs()
	{
		// The doc range record holds begin then end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_doc_damped_range_begin_of_range", "meas_sac01_sac_doc_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_khb_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_record_Attrs()
	{
		// The khb range record holds begin then end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_khb_damped_range_begin_of_range", "meas_sac01_sac_khb_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_toc_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_record_Attrs()
	{
		// The toc range record holds begin then end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_toc_damped_range_begin_of_range", "meas_sac01_sac_toc_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_doc_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_record_Attrs()
	{
		// The doc record pairs the damped value with its status.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_doc_damped_pv", "meas_sac01_sac_doc_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_csb_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_record_Attrs()
	{
		// The csb range record holds begin then end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_csb_damped_range_begin_of_range", "meas_sac01_sac_csb_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_csb_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_record_Attrs()
	{
		// The csb record pairs the damped value with its status.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_csb_damped_pv", "meas_sac01_sac_csb_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_bsb_damped_range_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_record_Attrs()
	{
		// The bsb range record holds begin then end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_bsb_damped_range_begin_of_range", "meas_sac01_sac_bsb_damped_range_end_of_range" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_sac_damped_record
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_record_Attrs()
	{
		// The SAC record pairs the damped value with the status declared at index 81.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac01_sac_sac_damped_pv", "meas_sac01_sac_sac_damped_measurement_status" }),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_absorption_damped_range_begin_of_range
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs()
	{
		// Slot 17, index 89 on the fieldbus. The other values in this file share slot 17 and
		// differ only by index. Changing either number moves the value to a different place on the
		// device. Entries with a fourth argument of 0 are range bounds, and status entries pass 4.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 89, false, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_begin_of_range", "bebcd3b5-3166-11e6-a874-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range"),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_sac_damped_unit
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_unit_Attrs()
	{
		// The unit entry uses the three-argument slot form and omits the trailing value that the
		// range and status entries pass. Index 82 sits next to the SAC status at 81.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 82, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34005),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_unit", "c6344b83-3166-11e6-8278-70e2840a3eaa", "SAC.Unit", "SAC.Unit"),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_sac_damped_measurement_status
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_measurement_status_Attrs()
	{
		// All status values use slot 17 with the third argument set to true and a trailing 4. Here
		// the index is 81, one below the SAC unit at 82. Their shown values come from
		// DS60_Enumerated8.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 81, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_measurement_status", "bea9c0c1-3166-11e6-a39f-70e2840a3eaa", "SAC.Status", "SAC.Status"),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_ubt10_damped_range_begin_of_range
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_begin_of_range_Attrs()
	{
		// Index 108 in slot 17 is the begin-of-range bound for ubt10. The label key and resource
		// GUID must stay paired with this variable name.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 108, false, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_ubt10_damped_range_begin_of_range", "beba8a00-3166-11e6-af9f-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_transmission_damped_measurement_status
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_measurement_status_Attrs()
	{
		// Index 84 is the transmission status and uses the same DS60_Enumerated8 list as the other
		// status values. Its device access flags are true then false, like every value in this
		// file.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 84, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_measurement_status", "be64c893-3166-11e6-9ae4-70e2840a3eaa", "Transmission.Status", "Transmission.Status"),
		};
	}
	/// <summary>
	/// VariableName: meas_sac01_sac_uvt10_damped_measurement_status
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_measurement_status_Attrs()
	{
		// Index 106 is the uvt10 status. Like every value here, it depends on the active sensor
		// type path, so its availability or display follows the sensor selection.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 106, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_uvt10_damped_measurement_status", "bea77772-3166-11e6-ad14-70e2840a3eaa", "KHB.Status", "KHB.Status"),
		};
	}
        }
    }
}
