/*
 * Describes the chlor04 and chlor05 measurement parameters of a device model as data objects built
 * from attribute lists. The chlor04 part creates one data object per parameter, handing each its
 * matching static attribute method through an AttributesProvider. The chlor05 part defines such
 * attribute methods. A record's method only names its two members, while a leaf parameter's method
 * combines PROFIBUS slot settings, a read/write flag, a constraint marker, dependencies on the
 * active sensor type given as path strings, a resource label and, for some, a default, an
 * enumeration type or a dynamic unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field initializer runs once per container instance and wraps the static method
            /// whose name is the field name plus "_Attrs". A rename of either one must be made on
            /// both sides, or the initializer no longer compiles.
            /// </summary>
            public EDDRecordDataObject meas_chlor04_chlor_temperature_damped_range_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Record fields come in two shapes: a value record (pv plus measurement status) and a
            /// range record (begin plus end of range), built for each of current, temperature and
            /// pH-compensated concentration.
            /// </summary>
            public EDDRecordDataObject meas_chlor04_chlor_current_damped_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_record_Attrs));

            public EDDRecordDataObject meas_chlor04_chlor_current_damped_range_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_record_Attrs));

            public EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_range_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs));

            public EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_chlor04_chlor_temperature_damped_record = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_record_Attrs));

            /// <summary>
            /// Range limits, process values, zero point and slope are float objects, and only the
            /// attributes from the provider set them apart.
            /// </summary>
            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_end_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_begin_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_pv = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_pv_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_current_damped_range_end_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Measurement statuses use the 8-bit enumerated type and units use the 16-bit one, so
            /// a new status or unit field must keep the same object type as its siblings.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor04_chlor_temperature_damped_measurement_status = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// The only unsigned 16-bit object in this container, and not a member of any record.
            /// </summary>
            public EDDU16DataObject meas_chlor04_st_rev = new(new DataObjectBase.AttributesProvider(meas_chlor04_st_rev_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_current_damped_pv = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_pv_Attrs));

            public EDDEnumerated16DataObject meas_chlor04_chlor_conc_ph_compensated_unit = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_unit_Attrs));

            public EDDEnumerated8DataObject meas_chlor04_chlor_conc_ph_compensated_measurement_status = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_current_damped_range_begin_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_zero_point = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_zero_point_Attrs));

            public EDDEnumerated16DataObject meas_chlor04_chlor_temperature_damped_unit = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_end_of_range = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_temperature_damped_pv = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_pv_Attrs));

            public EDDEnumerated16DataObject meas_chlor04_chlor_current_damped_unit = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_unit_Attrs));

            public EDDFloatDataObject meas_chlor04_chlor_slope = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_slope_Attrs));

            public EDDEnumerated8DataObject meas_chlor04_chlor_current_damped_measurement_status = new(new DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_measurement_status_Attrs));
        }
        
        public partial class meas_chlor05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Builds no slot, label or dependency attributes: the record is described only by the
            /// names of its two members, so the members carry all device access settings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_record_Attrs()
            {
                // Each call allocates a new array, so a caller that changes the returned array
                // does not affect later callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_current_damped_pv", "meas_chlor05_chlor_current_damped_measurement_status"),
                };
            }
            
            /// <summary>
            /// The member names are plain strings that the compiler does not check against any
            /// field, so renaming a member field does not break the build here and this text must
            /// be changed by hand.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_current_damped_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_end_of_range"),
                };
            }
            
            /// <summary>
            /// Pairs the same two temperature range members whose attribute methods appear below
            /// with the same names.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_temperature_damped_range_begin_of_range", "meas_chlor05_chlor_temperature_damped_range_end_of_range"),
                };
            }
            
            /// <summary>
            /// The pv and measurement status pairing matches the current record above, with
            /// temperature names in their place.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_temperature_damped_pv", "meas_chlor05_chlor_temperature_damped_measurement_status"),
                };
            }
            
            /// <summary>
            /// Begin is listed before end, in the same order as in the other two range records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range"),
                };
            }
            
            /// <summary>
            /// Its pv member is the one whose attributes declare a dynamic unit and a second
            /// dependency path below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_chlor05_chlor_conc_ph_compensated_pv", "meas_chlor05_chlor_conc_ph_compensated_measurement_status"),
                };
            }
            
            /// <summary>
            /// The slot attribute here has the same first three arguments as the end-of-range one
            /// further down and differs only in the fourth, 0x0 here and 0x4 there, so changing one
            /// of the pair usually means checking the other.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x82, false, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_begin_of_range", "be91f33a-3166-11e6-9841-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Uses the three-argument slot form with no fourth value and passes true as the third
            /// argument, where the temperature unit and range limits pass false.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x8B, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_zero_point", "c617c2d6-3166-11e6-85bd-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }
            
            /// <summary>
            /// Of the methods shown, this one alone adds a default value, 0x3E9 through
            /// ConstantU16DefaultAttribute, and an enumerated value list,
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_unit_Attrs()
            {
                // The unit shares 0x15 as its first slot argument with every leaf parameter here,
                // and its second argument, 0x81, sits next to the 0x82 of the temperature range
                // pair.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x3E9),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_unit", "c617c2d7-3166-11e6-8ee1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            
            /// <summary>
            /// Counterpart of the begin-of-range method, with the same dependency path and a
            /// dependency type of its own.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x82, false, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "be91f33b-3166-11e6-a0c3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Unlike the other leaf parameters, its dependency names two paths, the sensor type
            /// and this container's own chlor_conc_ph_compensated_unit parameter, and its unit
            /// comes from a DynamicUnitAttribute instead of a constant enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The label texts passed to ConstantLabelAttribute are free strings and are not
                // checked against the parameter name given before them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x86, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c617c2d8-3166-11e6-8539-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_pv", "be8aee83-3166-11e6-b68a-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
            
            /// <summary>
            /// A status member of the current value record, described by the DS60_Enumerated8 value
            /// list and a slot attribute whose fourth argument is 0x4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_measurement_status_Attrs()
            {
                // As with every leaf method shown, DeviceReadableWritableAttribute gets true then
                // false and NoConstraintsAttribute is included, so a parameter that needs
                // different access or limits must change these entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x83, true, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_measurement_status", "be8aee3d-3166-11e6-8a66-70e2840a3eaa", "Current.Status", "Current.Status"),
                };
            }        
        }        
    }    
}
