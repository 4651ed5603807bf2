/*
 * Declares the parameter objects of chlorine measurement channels 02 and 03 inside the dataset
 * container. Each object is a typed EDD data object (record, float, 8- or 16-bit enumeration, or
 * unsigned 16-bit) that is described by an array of decorator attributes. In the 02 container,
 * every public field gets its array by calling a matching static _Attrs method through a lambda.
 * The 03 methods show how those arrays are built. Record items carry only a list of member names.
 * Every leaf item combines a PROFIBUS slot setting, read/write flags, a no-constraints marker, a
 * dependency on the sensor's active type and a localized label. PV items also point at their unit
 * object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Properties;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this container follows the same pattern. The constructor receives a
            /// lambda, not an array, so the _Attrs method runs only when the data object invokes
            /// that delegate. The field name and the method name must stay paired by hand, because
            /// nothing else links them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_current_damped_record_Attrs(); });

            /// <summary>
            /// This container declares six record objects. Which members a record groups is set by
            /// the name list in its attribute array, not by the order in which the fields are
            /// declared here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_current_damped_range_record_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_temperature_damped_range_record_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_temperature_damped_record_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_record_Attrs(); });

            /// <summary>
            /// The begin_of_range and end_of_range values are separate float objects. They are held
            /// together only by the range record that lists both of them by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs(); });

            /// <summary>
            /// Units use 16-bit enumeration objects, while the measurement statuses further down
            /// use 8-bit ones. Changing the object type means changing the matching attribute
            /// method too, which names the enumeration list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(() => { return meas_chlor02_chlor_temperature_damped_unit_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_zero_point_Attrs(); });

            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(() => { return meas_chlor02_st_rev_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(() => { return meas_chlor02_chlor_current_damped_unit_Attrs(); });

            /// <summary>
            /// Each measured quantity (current, temperature and pH-compensated concentration) has
            /// the same set of objects: a pv float, a status enumeration, a unit enumeration, begin
            /// and end range floats, and two records that group them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => { return meas_chlor02_chlor_current_damped_measurement_status_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_unit_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_slope_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => { return meas_chlor02_chlor_temperature_damped_measurement_status_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_current_damped_range_end_of_range_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs(); });

            /// <summary>
            /// The PV floats are the values the two-member records pair with a measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_current_damped_pv_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_temperature_damped_pv_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_conc_ph_compensated_pv_Attrs(); });

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(() => { return meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs(); });



	    /// <summary>
	    /// Field initializers run before this body, and even before the base constructor. So every
	    /// data object above already exists, each holding its delegate, by the time this empty body
	    /// is reached.
	    /// </summary>
	    public meas_chlor02Container()
	    {
            }



        }

        public partial class meas_chlor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
	    /// <summary>
	    /// Record members are given as plain strings, so renaming a field does not update them, and
	    /// the compiler will not report the mismatch. Keep these names in step with the member
	    /// names by hand. The begin entry comes first and the end entry second.
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_record_Attrs()
	    {
		// A record's array holds only this one attribute. It has no slot, label or dependency of
		// its own, unlike the leaf items below.
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "meas_chlor03_chlor_temperature_damped_range_end_of_range" })};
	    }



	        /// <summary>
	        /// The value records list the pv member first and the status member second. The
	        /// current, concentration and temperature records all keep this order.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_record_Attrs()
	        {
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_current_damped_pv", "meas_chlor03_chlor_current_damped_measurement_status" })};
            }



	        /// <summary>
	        /// This one pairs the begin and end range entries for the pH-compensated concentration,
	        /// in the same layout as the other range records.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs()
	        {
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range" })};
            }



	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_record_Attrs()
	        {
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_current_damped_range_begin_of_range", "meas_chlor03_chlor_current_damped_range_end_of_range" })};
            }



	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_record_Attrs()
	        {
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_conc_ph_compensated_pv", "meas_chlor03_chlor_conc_ph_compensated_measurement_status" })};
            }



	        /// <summary>
	        /// The temperature value record groups the two objects whose slot attributes below
	        /// share the same first three arguments.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_record_Attrs()
	        {
		return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_chlor03_chlor_temperature_damped_pv", "meas_chlor03_chlor_temperature_damped_measurement_status" })};
            }



	    /// <summary>
	    /// Slope has no unit or enumeration attribute. Its third slot argument is true, like the PV
	    /// and status items, while the range and unit items pass false.
	    /// </summary>
	    static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_slope_Attrs()
	    {
	    // Every dependency path in this container names sensor03 and meas_chlor03. When this
	    // pattern is copied for another channel, both indices in each path must be changed to
	    // match.
	    return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x8a,true,0x0)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_chlor03_chlor_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
				,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_slope", "2289614a-3167-11e6-83a1-70e2840a3eaa", "Slope", "Slope")};
            }

	        /// <summary>
	        /// The default is supplied through a U16 attribute even though the matching 02 data
	        /// object is a 16-bit enumeration. The list of allowed entries comes from the
	        /// ENUM16_PA_UNIT_Enumerated16 type.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_unit_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x81,false,0x0)
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new ConstantU16DefaultAttribute(1001)
			,new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
			,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_unit", "2289614b-3167-11e6-ab74-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

	        /// <summary>
	        /// The range-limit items list only the sensor-type path as their dependency. Unlike the
	        /// PV items, they carry neither a unit path nor a DynamicUnitAttribute.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x82,false,0x0)
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "1a10cd3e-3167-11e6-8c3b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

	        /// <summary>
	        /// A PV lists two dependency paths: the sensor type, and this channel's own current
	        /// unit object. For example, the current PV points at
	        /// meas_chlor03_chlor_current_damped_unit, while the temperature PV below points at the
	        /// temperature unit instead.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x83,true,0x0)
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit")
			,new DynamicUnitAttribute("DeviceModelResources", "_unit", "228bd240-3167-11e6-811b-70e2840a3eaa", "unit", "UNIT")
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv", "1a09c84e-3167-11e6-9d8b-70e2840a3eaa", "Current.PV", "Current.PV")};
            }

	        /// <summary>
	        /// The temperature PV uses slot arguments 0x13, 0x80, true, 0x0. The temperature status
	        /// below shares the first three and differs only in the last, 0x4.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x80,true,0x0) 
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit")
			,new DynamicUnitAttribute("DeviceModelResources", "_unit", "228bd241-3167-11e6-8515-70e2840a3eaa", "unit", "UNIT")
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv", "1a289b18-3167-11e6-a422-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

	        /// <summary>
	        /// The current range begin uses 0x85 as its second slot argument, and its third is
	        /// false, as for the other range and unit items.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x85,false,0x0) 
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_begin_of_range", "1a23e01b-3167-11e6-bd07-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }

	        /// <summary>
	        /// The status is an 8-bit enumeration whose allowed entries come from DS60_Enumerated8.
	        /// It shares 0x13, 0x80 and true with the temperature PV, so editing either slot
	        /// attribute may require checking the other.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_measurement_status_Attrs()
	        {
	        return new  DataObjectDecoratorAttributeBase [] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x13,0x80,true,0x4) 
			,new DeviceReadableWritableAttribute(true, false)
			,new NoConstraintsAttribute()
			,new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
			,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
			,new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_measurement_status", "1a289b19-3167-11e6-b581-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
        }
    }
}
