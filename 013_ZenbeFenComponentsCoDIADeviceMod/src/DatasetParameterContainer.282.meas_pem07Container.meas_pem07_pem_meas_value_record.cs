/*
 * Defines the parameter objects of a device model's measurement dataset as fields of containers
 * nested in DatasetParameterContainer. The containers are meas_pem07Container and
 * meas_ph01Container. Each value is an instance field holding a typed data object: floats for
 * process values and range limits, 8- and 16-bit enumerated objects for statuses and units, U16
 * for st_rev, and records that group two members by name. Every field gets its metadata from a
 * static method that returns an array of decorator attributes. Process-value objects point to
 * their unit object through a dependency path string.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      public partial class meas_pem07Container : DataObjectContainerBase
      {
        /// <summary>
        /// Record objects are built the same way as the scalar objects below, from a static
        /// _record_Attrs method. These are instance fields, so each container instance owns its own
        /// data objects, while the Attrs methods are static and build a fresh array on every call.
        /// In meas_ph01Container the matching methods list a record's members as strings. They pair
        /// a pv with its measurement_status, or a begin_of_range with its end_of_range.
        /// </summary>
        public EDDRecordDataObject meas_pem07_pem_meas_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_meas_value_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_meas_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_meas_current_range_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_ref_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_ref_current_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_lamp_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_lamp_current_range_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_lamp_voltage_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_lamp_voltage_range_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_ref_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_ref_current_range_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_meas_value_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_meas_value_range_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_lamp_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_lamp_current_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_meas_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_meas_current_record_Attrs));
        public EDDRecordDataObject meas_pem07_pem_lamp_voltage_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem07_pem_lamp_voltage_record_Attrs));
        /// <summary>
        /// The method group is passed without parentheses, so AttributesProvider receives a
        /// delegate rather than an array. The attributes are produced whenever the provider invokes
        /// it, not while the field initializer runs. As a result, a field can name an Attrs method
        /// declared anywhere in the class, before or after it.
        /// </summary>
        public EDDFloatDataObject meas_pem07_pem_lamp_current_range_begin_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_current_range_begin_of_range_Attrs
                )
            );
        /// <summary>
        /// Same construction pattern as the other fields, but using the U16 object type. The object
        /// type chosen for a field has to agree with the attributes its Attrs method supplies.
        /// </summary>
        public EDDU16DataObject meas_pem07_st_rev = 
            new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_st_rev_Attrs
                )
            );
        /// <summary>
        /// Units use 16-bit enumerated objects, while statuses and meas_dataset_mc use 8-bit ones.
        /// The widths line up with the list types named in the Attrs methods below. For example,
        /// meas_value_unit pairs an Enumerated16 object with ENUM16_PA_UNIT_Enumerated16, and
        /// meas_value_measurement_status pairs an Enumerated8 object with DS60_Enumerated8.
        /// </summary>
        public EDDEnumerated16DataObject meas_pem07_pem_lamp_voltage_unit = 
            new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_voltage_unit_Attrs
                )
            );
        public EDDEnumerated8DataObject meas_pem07_pem_meas_dataset_mc = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_dataset_mc_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_meas_value_range_begin_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_value_range_begin_of_range_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_lamp_voltage_pv =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_voltage_pv_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_end_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs
                )
            );
        public EDDEnumerated16DataObject meas_pem07_pem_meas_current_unit = 
            new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_current_unit_Attrs
                )
            );
        public EDDEnumerated16DataObject meas_pem07_pem_lamp_current_unit = 
            new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_current_unit_Attrs
                )
            );
        public EDDEnumerated8DataObject meas_pem07_pem_lamp_current_measurement_status = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_current_measurement_status_Attrs
                )
            );
        public EDDEnumerated8DataObject meas_pem07_pem_lamp_voltage_measurement_status = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_voltage_measurement_status_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_meas_current_range_begin_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_current_range_begin_of_range_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_begin_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_lamp_current_range_end_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_current_range_end_of_range_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_meas_current_range_end_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_current_range_end_of_range_Attrs
                )
            );
        /// <summary>
        /// Process value whose unit lives in meas_pem07_pem_meas_value_unit further down. That unit
        /// object is the one field in this container shown with a constant default value.
        /// </summary>
        public EDDFloatDataObject meas_pem07_pem_meas_value_pv =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_value_pv_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_ref_current_range_begin_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_ref_current_range_begin_of_range_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_lamp_current_pv =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_lamp_current_pv_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_meas_value_range_end_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_value_range_end_of_range_Attrs
                )
            );
        public EDDEnumerated8DataObject meas_pem07_pem_ref_current_measurement_status = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_ref_current_measurement_status_Attrs
                )
            );
        /// <summary>
        /// The dependency path in meas_pem07_pem_ref_current_pv_Attrs ends with this field's name.
        /// Renaming the field without editing that string leaves the path pointing at a name that
        /// no longer exists, and the compiler will not flag it.
        /// </summary>
        public EDDEnumerated16DataObject meas_pem07_pem_ref_current_unit = 
            new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_ref_current_unit_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_ref_current_range_end_of_range =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_ref_current_range_end_of_range_Attrs
                )
            );
        public EDDEnumerated8DataObject meas_pem07_pem_meas_current_measurement_status = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_current_measurement_status_Attrs
                )
            );
        public EDDFloatDataObject meas_pem07_pem_ref_current_pv =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_ref_current_pv_Attrs
                )
            );
        /// <summary>
        /// Supplies the metadata for meas_pem07_pem_ref_current_pv. It returns a new array on each
        /// call, so a caller that changes the array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_pv_Attrs()
        {
          // The array holds a PROFIBUS slot attribute (55, 84, true, 0), the read/write flags
          // (true, false) and a no-constraints marker. It then adds a dependency on the
          // ref_current unit object, addressed by a "$.Parameters.meas_pem07." path, plus a
          // dynamic unit and a constant label. There is no enumerated list, because this is a
          // float value. Its unit is taken at runtime through DynamicUnitAttribute rather than
          // fixed here.
          return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        55,84,true,0),
                    new DeviceReadableWritableAttribute(
                        true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_pem07_pem_ref_current_pv_global_dep),
                        "$.Parameters.meas_pem07.meas_pem07_pem_ref_current_unit"),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "6709325e-3166-11e6-9749-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_pem07_pem_ref_current_pv",
                        "5e1c0a76-3166-11e6-bb6b-70e2840a3eaa",
                        "Temperature.PV",
                        "Temperature.PV")
                } 
          ;
        }
        /// <summary>
        /// Status companion to meas_pem07_pem_meas_value_pv. Its Attrs method follows directly
        /// below.
        /// </summary>
        public EDDEnumerated8DataObject meas_pem07_pem_meas_value_measurement_status = 
            new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_value_measurement_status_Attrs
                )
            );
        /// <summary>
        /// Metadata for the meas_value status object. It differs from the pv pattern in two ways:
        /// it names an enumerated list instead of a dependency, and it has no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_measurement_status_Attrs()
        {
          // The slot attribute here takes 55, 78, true, 4, which differs in the second and fourth
          // arguments from the pv entries (84 and 81 with 0). Those numbers must stay as given for
          // this object's slot binding. ConstantEDDEnumeratedListAttribute fixes the allowed
          // values to DS60_Enumerated8.
          return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        55,78,true,4),
                    new DeviceReadableWritableAttribute(
                        true,false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_pem07_pem_meas_value_measurement_status",
                        "5e20c592-3166-11e6-9fd9-70e2840a3eaa",
                        "Temperature.Status",
                        "Temperature.Status")
                } 
          ;
        }
        public EDDEnumerated16DataObject meas_pem07_pem_meas_value_unit = 
            new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_value_unit_Attrs
                )
            );
        /// <summary>
        /// Metadata for the 16-bit unit object of the meas_value process value. It is the only
        /// Attrs method in this container that sets a constant default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_unit_Attrs()
        {
          // The slot attribute uses its three-argument overload (55, 79, false) rather than the
          // four-argument form used elsewhere. The default is passed as (ushort)34026. The cast is
          // required because the literal is an int, and the value must fit in 0 to 65535 to match
          // the U16 default attribute. The enumerated list type bounds the values the unit may
          // take.
          return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        55,79,false),
                    new DeviceReadableWritableAttribute(
                        true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                        (ushort)34026),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_pem07_pem_meas_value_unit",
                        "6709325f-3166-11e6-8388-70e2840a3eaa",
                        "Temperature.Unit",
                        "Temperature.Unit")
                } 
          ;
        }
        /// <summary>
        /// Measured-current process value. Its Attrs method follows immediately and mirrors the
        /// ref_current one.
        /// </summary>
        public EDDFloatDataObject meas_pem07_pem_meas_current_pv =
            new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_pem07_pem_meas_current_pv_Attrs
                )
            );
        /// <summary>
        /// Metadata for meas_pem07_pem_meas_current_pv. Its layout is identical to
        /// meas_pem07_pem_ref_current_pv_Attrs, apart from the slot's second argument and the
        /// dependency target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_pv_Attrs()
        {
          // The dependency path points at meas_pem07_pem_meas_current_unit, declared earlier in
          // this class. A change of that unit object is therefore tied to this value through
          // meas_pem07_pem_meas_current_pv_global_dep. The label strings "Temperature.PV" are
          // literal and identical to those of ref_current_pv. Changing one object's label means
          // editing its own method only.
          return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        55,81,true,0),
                    new DeviceReadableWritableAttribute(
                        true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_pem07_pem_meas_current_pv_global_dep),
                        "$.Parameters.meas_pem07.meas_pem07_pem_meas_current_unit"),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "67093260-3166-11e6-b748-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_pem07_pem_meas_current_pv",
                        "5e0db286-3166-11e6-a9a1-70e2840a3eaa",
                        "Temperature.PV",
                        "Temperature.PV")
                } 
          ;
        }
      }
      public partial class meas_ph01Container : DataObjectContainerBase
      {
        /// <summary>
        /// Record metadata for the damped temperature range. EDDRecordMembersAttribute lists the
        /// members by name, beginning first and end second. The names are plain strings, so the
        /// compiler does not check them against field names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs()
        {
          // The members are given in a fixed order. Every range record in this container lists
          // begin_of_range before end_of_range.
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_ph_temperature_damped_range_begin_of_range",
                      "meas_ph01_ph_temperature_damped_range_end_of_range")
              } 
          ;
        }
        /// <summary>
        /// Value records in this container pair a pv with its measurement_status in that order, as
        /// here for the damped mV value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_ph_mv_damped_pv",
                      "meas_ph01_ph_mv_damped_measurement_status")
              } 
          ;
        }
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_orp_percent_range_begin_of_range",
                      "meas_ph01_orp_percent_range_end_of_range")
              } 
          ;
        }
        /// <summary>
        /// Reference impedance record, following the same pv then measurement_status pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_ref_impedance_meas_pv",
                      "meas_ph01_ref_impedance_meas_measurement_status")
              } 
          ;
        }
        /// <summary>
        /// Glass impedance record. The "glas" spelling is part of the member names and must match
        /// them exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_glas_impedance_pv",
                      "meas_ph01_glas_impedance_measurement_status")
              } 
          ;
        }
        /// <summary>
        /// Compensated pH range record, which lists begin_of_range then end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_ph_compensated_range_begin_of_range",
                      "meas_ph01_ph_compensated_range_end_of_range")
              } 
          ;
        }
        /// <summary>
        /// ORP mV range record. The member names share the record's prefix, minus the _record
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_orp_mv_range_begin_of_range",
                      "meas_ph01_orp_mv_range_end_of_range")
              } 
          ;
        }
        /// <summary>
        /// ORP mV value record, pairing the pv with its measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_orp_mv_pv",
                      "meas_ph01_orp_mv_measurement_status")
              } 
          ;
        }
        /// <summary>
        /// Damped mV range record, the range counterpart of meas_ph01_ph_mv_damped_record_Attrs
        /// above. It lists its begin and end members in the same order as the other range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] { 
                  new EDDRecordMembersAttribute(
                      "meas_ph01_ph_mv_damped_range_begin_of_range",
                      "meas_ph01_ph_mv_damped_range_end_of_range")
              } 
          ;
        }
      }
    }
}
