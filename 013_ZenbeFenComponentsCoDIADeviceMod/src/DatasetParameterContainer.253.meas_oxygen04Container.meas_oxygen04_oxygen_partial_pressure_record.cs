/*
 * Declares device parameters as typed data objects inside nested containers of the partial
 * DatasetParameterContainer class. Each field in meas_oxygen04Container is created with an
 * AttributesProvider delegate bound to a static method whose name is the field name plus _Attrs,
 * so the field's attributes come from that method rather than being written inline. The
 * meas_oxygen05Container methods follow that pattern: each returns one EDDRecordMembersAttribute
 * that names, as strings, the two members a record groups. A record object and the members it
 * names are therefore linked only by matching names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
public partial class meas_oxygen04Container
      : DataObjectContainerBase
    {
        /// <summary>
        /// The method group meas_oxygen04_oxygen_partial_pressure_record_Attrs is converted to an
        /// AttributesProvider delegate and passed in, not called here. Field initializers run in
        /// declaration order before any constructor body, so every data object below already exists
        /// once the container's constructor starts.
        /// </summary>
        public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_record_Attrs));

        /// <summary>
        /// Going by the range records in meas_oxygen05Container, this record would list a
        /// begin_of_range and end_of_range pair, which here are the fields declared further down.
        /// Their declaration order is unrelated to the record order, so the members are matched by
        /// name and not by position.
        /// </summary>
        public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_record_Attrs));

        /// <summary>
        /// Seven quantities in this container each get two records, a value record and a range
        /// record, which gives the fourteen EDDRecordDataObject fields declared first.
        /// </summary>
        public EDDRecordDataObject meas_oxygen04_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_record_Attrs));

        /// <summary>
        /// Uses the same record and range-record pair as the other quantities. The unit field for
        /// this quantity is declared separately and is not one of the names a record lists in the
        /// meas_oxygen05Container pattern.
        /// </summary>
        public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_record_Attrs));

        public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_record_Attrs));

        /// <summary>
        /// This is the last of the fourteen record fields; every field after it holds a single
        /// value of a float, enumerated or U16 type.
        /// </summary>
        public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_record_Attrs));

        /// <summary>
        /// A range is stored as two separate float objects, begin_of_range and end_of_range.
        /// Nothing in this class checks that begin is below end; that pairing comes only from the
        /// range record that names both.
        /// </summary>
        public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs));

        /// <summary>
        /// Each status field uses the 8-bit enumerated type, while each unit field uses the 16-bit
        /// enumerated type. Changing the object type also changes which value range it can hold.
        /// </summary>
        public EDDEnumerated8DataObject meas_oxygen04_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs));

        /// <summary>
        /// This U16 object is the only field here that does not carry the oxygen infix and is not
        /// tied to one of the seven quantities.
        /// </summary>
        public EDDU16DataObject meas_oxygen04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_st_rev_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs));

        /// <summary>
        /// Each pv float sits in a value record together with the measurement status of the same
        /// quantity, following the pattern of meas_oxygen05_oxygen_saturation_record_Attrs.
        /// </summary>
        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_pv_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_unit_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs));

        /// <summary>
        /// Along with meas_oxygen04_oxygen_slope and meas_oxygen04_oxygen_main_meas, this field
        /// belongs to none of the per-quantity groups. Going by the meas_oxygen05Container pattern,
        /// none of these three would be named by a record.
        /// </summary>
        public EDDFloatDataObject meas_oxygen04_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_zero_point_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_pv_Attrs));

        /// <summary>
        /// Unlike the status fields, this 8-bit enumerated object is not tied to any of the seven
        /// quantities.
        /// </summary>
        public EDDEnumerated8DataObject meas_oxygen04_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_main_meas_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_unit_Attrs));

        public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_unit_Attrs));

        public EDDEnumerated8DataObject meas_oxygen04_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_pv_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_unit_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs));

        public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_unit_Attrs));

        /// <summary>
        /// A float that stands alone, like meas_oxygen04_oxygen_zero_point, with no range pair and
        /// no status.
        /// </summary>
        public EDDFloatDataObject meas_oxygen04_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_slope_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs));

        /// <summary>
        /// If this field is renamed, the string inside the partial pressure record's member list
        /// has to change as well. The compiler does not compare string contents with field names,
        /// so a mismatch will not show up at build time.
        /// </summary>
        public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_pv_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_pv_Attrs));

        public EDDEnumerated8DataObject meas_oxygen04_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_measurement_status_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_unit_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs));

        public EDDEnumerated16DataObject meas_oxygen04_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_unit_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_pv_Attrs));

        public EDDEnumerated8DataObject meas_oxygen04_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs));

        public EDDFloatDataObject meas_oxygen04_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_pv_Attrs));

        /// <summary>
        /// This closes meas_oxygen04Container. Every field here is public and built in its
        /// initializer, so other code reaches the objects directly through a container instance.
        /// </summary>
        public EDDEnumerated8DataObject meas_oxygen04_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs));
	}

public partial class meas_oxygen05Container
      : DataObjectContainerBase
    {
        /// <summary>
        /// Returns a fresh array on each call, holding a single EDDRecordMembersAttribute. Its two
        /// names, the pv first and then the measurement status, tell the record object which
        /// sibling members it is made of.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_record_Attrs()
        {
            // The inner new [] is inferred as string[] from its elements. The order of the names
            // is the order in which the record lists its members.
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_saturation_pv",
                       "meas_oxygen05_oxygen_saturation_measurement_status"
                     })
                   };
        }

        /// <summary>
        /// Same value-record shape as the saturation record: the pv name first, then
        /// measurement_status, both with the meas_oxygen05 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_tau_raw_pv",
                       "meas_oxygen05_oxygen_tau_raw_measurement_status"
                     })
                   };
        }

        /// <summary>
        /// A range record lists begin_of_range before end_of_range. This method only gives the two
        /// names and does not say which value is larger.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_saturation_range_begin_of_range",
                       "meas_oxygen05_oxygen_saturation_range_end_of_range"
                     })
                   };
        }

        /// <summary>
        /// Follows the same begin-then-end shape as
        /// meas_oxygen05_oxygen_saturation_range_record_Attrs, applied to the tau_raw range
        /// members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
                       "meas_oxygen05_oxygen_tau_raw_range_end_of_range"
                     })
                   };
        }

        /// <summary>
        /// The strings must match the meas_oxygen05 member names exactly, including the prefix. A
        /// copied meas_oxygen04 name would point at a member of the other container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
                       "meas_oxygen05_oxygen_concentration_gas_range_end_of_range"
                     })
                   };
        }

        /// <summary>
        /// This range record names the liquid concentration begin and end members. It is built the
        /// same way as the gas one above it and differs only in those two strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
                       "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range"
                     })
                   };
        }

        /// <summary>
        /// This is the value-record counterpart of the partial pressure pair. It names the pv and
        /// then the measurement status, like meas_oxygen04_oxygen_partial_pressure_record in the
        /// sibling container, but with the meas_oxygen05 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   { new EDDRecordMembersAttribute(new []
                     { "meas_oxygen05_oxygen_partial_pressure_pv",
                       "meas_oxygen05_oxygen_partial_pressure_measurement_status"
                     })
                   };
        }
	}
	}
}
