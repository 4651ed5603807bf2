/*
 * Declares the oxygen measurement parameter objects for two channels as nested partial containers
 * of DatasetParameterContainer. In meas_oxygen03Container every field is an EDD data object whose
 * constructor receives an AttributesProvider built from the static member that shares the field's
 * name plus an _Attrs suffix, so that member decides the field's attributes.
 * meas_oxygen04Container holds methods of that shape for record objects: each returns one
 * EDDRecordMembersAttribute listing, as plain strings, the names of the two objects the record
 * groups. Because records point to their members only by these strings, a renamed member and the
 * string naming it have to change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// First of fourteen EDDRecordDataObject fields in this container. Each record is tied
            /// to its members only through the attributes its _Attrs member returns. Instance field
            /// initializers run in the order written and before any constructor body, so all
            /// fifty-three objects here exist once the container is constructed.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_record_Attrs));
            
            /// <summary>
            /// Each of the seven quantities has one range record and one value record. In the
            /// meas_oxygen04 methods below, a range record lists begin_of_range then end_of_range,
            /// and a value record lists pv then measurement_status.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_record_Attrs));
            
            /// <summary>
            /// Range record for saturation; its limits are the float fields ending in
            /// begin_of_range and end_of_range for the same quantity.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_record_Attrs));
            
            /// <summary>
            /// Range record for tau_raw; like every field here it is public and assigned only by
            /// this initializer.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_record_Attrs));
            
            /// <summary>
            /// Value record for temperature_damped. The quantity prefix in a field's name is the
            /// only link between a record and its float pv and Enumerated8 status fields.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_record_Attrs));
            
            /// <summary>
            /// Value record for tau_raw, paired by name with the pv and measurement_status fields
            /// of that quantity.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_record_Attrs));
            
            /// <summary>
            /// Value record for saturation; compare meas_oxygen04_oxygen_saturation_record_Attrs
            /// below for the member list of the same record on the other channel.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_saturation_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for current_compensated, the counterpart of the value record declared
            /// first.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_range_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_record_Attrs));
            
            /// <summary>
            /// Last record field; the remaining fields are the scalar objects that records can name
            /// as members.
            /// </summary>
            public EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_record = 
                new EDDRecordDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_record_Attrs));
            
            /// <summary>
            /// First scalar field. Each of the seven quantities has five scalars: a float pv, an
            /// Enumerated8 measurement_status, an Enumerated16 unit, and float begin_of_range and
            /// end_of_range limits, declared in no fixed order.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs));
            
            /// <summary>
            /// Measurement status objects are 8-bit enumerated, while unit objects for the same
            /// quantity are 16-bit enumerated.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_gas_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_liquid_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs));
            
            /// <summary>
            /// Process value for saturation. Process values are floats, and each is listed with its
            /// quantity's measurement_status in the value record.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs));
            
            /// <summary>
            /// An 8-bit enumerated object with no unit, status or range companion, unlike the
            /// fields that follow the per-quantity pattern.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_main_meas = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_main_meas_Attrs));
            
            /// <summary>
            /// Lower range limit for temperature_damped; the upper limit is a separate float
            /// object, so neither object alone knows the other.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit for tau_raw. Unit objects never appear in the record member lists shown in
            /// meas_oxygen04Container.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_tau_raw_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_saturation_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_current_compensated_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_unit_Attrs));
            
            /// <summary>
            /// Process value for concentration_gas; concentration is kept as two quantities, gas
            /// and liquid, each with its own five scalars and two records.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The only EDDU16DataObject here, and like main_meas, slope and zero_point it belongs
            /// to no quantity group.
            /// </summary>
            public EDDU16DataObject meas_oxygen03_st_rev = 
                new EDDU16DataObject(new AttributesProvider(meas_oxygen03_st_rev_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_partial_pressure_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_pv_Attrs));
            
            /// <summary>
            /// Float with no unit, status or range companion; it follows the same attribute wiring
            /// as every other field.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_slope = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_slope_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_saturation_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_saturation_unit_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for concentration_gas, a 16-bit enumerated object like every unit field in this
            /// container.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_gas_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_gas_unit_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_end_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs));
            
            /// <summary>
            /// Lower limit for partial_pressure; the upper limit is declared just before it.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_begin_of_range = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_liquid_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_unit_Attrs));
            
            /// <summary>
            /// Process value for tau_raw, grouped with its status by the tau_raw value record.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_pv = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_pv_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_partial_pressure_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_partial_pressure_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_current_compensated_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_temperature_damped_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_temperature_damped_unit = 
                new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen03_oxygen_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Float outside the quantity groups, as slope is.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_zero_point = 
                new EDDFloatDataObject(new AttributesProvider(meas_oxygen03_oxygen_zero_point_Attrs));
            
            /// <summary>
            /// Last field; its status pairs with tau_raw_pv in the tau_raw value record.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_tau_raw_measurement_status = 
                new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs));
        }
        
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns a fresh array on each call, holding a single EDDRecordMembersAttribute that
            /// names the channel 04 partial pressure pv first and its measurement_status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_record_Attrs()
            {
                // Joining each literal with an empty string leaves it unchanged, so each member
                // name is exactly the text before the plus sign.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_partial_pressure_pv" +
                                    "",
                                    "meas_oxygen04_oxygen_partial_pressure_measurement_status" +
                                    ""})};
            }
            
            /// <summary>
            /// Range record attributes for channel 04 partial pressure: begin_of_range is listed
            /// before end_of_range, the same order every range method here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range" +
                                    "",
                                    "meas_oxygen04_oxygen_partial_pressure_range_end_of_range" +
                                    ""})};
            }
            
            /// <summary>
            /// Value record attributes for channel 04 saturation, with pv listed before
            /// measurement_status as in the partial pressure method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_saturation_pv" +
                                    "",
                                    "meas_oxygen04_oxygen_saturation_measurement_status" +
                                    ""})};
            }
            
            /// <summary>
            /// Range record attributes for channel 04 concentration_liquid; a new array is built
            /// each time, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range" +
                                    "",
                                    "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range" +
                                    ""})};
            }
            
            /// <summary>
            /// Range record attributes for channel 04 saturation, naming its two limit objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_saturation_range_begin_of_range" +
                                    "",
                                    "meas_oxygen04_oxygen_saturation_range_end_of_range" +
                                    ""})};
            }
            
            /// <summary>
            /// Value record attributes for channel 04 temperature_damped, pairing the process value
            /// with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_temperature_damped_pv" +
                                    "",
                                    "meas_oxygen04_oxygen_temperature_damped_measurement_status" +
                                    ""})};
            }
            
            /// <summary>
            /// Range record attributes for channel 04 tau_raw. Every method in this container
            /// returns one attribute with exactly two member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new [] {
                                    "meas_oxygen04_oxygen_tau_raw_range_begin_of_range" +
                                    "",
                                    "meas_oxygen04_oxygen_tau_raw_range_end_of_range" +
                                    ""})};
            }
        }
    }
}
