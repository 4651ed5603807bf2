/*
 * Builds, for each record of the nested meas_ise02Container, the decorator list that names the two
 * members making up that record. Every method allocates a fresh one-slot
 * DataObjectDecoratorAttributeBase array and puts a single EDDRecordMembersAttribute in it, built
 * from two member names given as string literals. Measurement records pair a _pv name with a
 * _measurement_status name, and range records pair a _begin_of_range name with an _end_of_range
 * name. The methods take no arguments and share no state, so they can be called in any order and
 * any number of times. Being private, they can only be called from code inside
 * meas_ise02Container, which may sit in other parts of this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Describes the single temperature range record by its begin and end bounds.
            /// Temperature has only this one range record and one measurement record here, while
            /// the ph, concentration and voltage families each run from index 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_record_Attrs() {
                // The array is created with exactly one slot, so index 0 is the only valid
                // position. Storing a second decorator at index 1 without first raising this
                // length would throw IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both member names are plain strings, so the compiler will not notice if a member
                // they refer to is renamed. The attribute receives the names in the order written,
                // with the begin name before the end name.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_temperature_damped_range_begin_of_range",
                                "meas_ise02_ise_temperature_damped_range_end_of_range"});
                // A new array and a new attribute are made on every call, so a caller that changes
                // the returned array does not affect what later calls return.
                return @__result;
            }
            
            /// <summary>
            /// Measurement record for ph index 0, pairing the value name with its status name. The
            /// pattern is the same as the temperature record, with the index embedded in the middle
            /// of each string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both strings carry the same _0_ index. If this method is copied to make another
                // index, both literals must be edited, or the record will name a member that
                // belongs to a different index.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_0_pv",
                                "meas_ise02_ise_ph_damped_0_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// ph index 2 appears here before 3 and 1. File order has no effect, because each index
            /// has its own method and each method builds its result on its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value name comes first and the status name second, the same order every
                // measurement record in this file uses.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_2_pv",
                                "meas_ise02_ise_ph_damped_2_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// ph index 3 is the highest ph measurement index here, giving four ph measurement
            /// records, indices 0 through 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_3_pv",
                                "meas_ise02_ise_ph_damped_3_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// ph index 1 completes the set. Apart from the _1 in its two strings, it is identical
            /// to the other three ph measurement methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_1_pv",
                                "meas_ise02_ise_ph_damped_1_measurement_status"});
                // The array returned always has length 1, and its only element is the
                // record-members attribute built on the line above.
                return @__result;
            }
            
            /// <summary>
            /// First of four concentration range records. Like every range record here, it lists an
            /// _begin_of_range member and then an _end_of_range member that share the same prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names share the prefix meas_ise02_ise_concentration_damped_range_0. If the
                // prefix is changed in one literal but not the other, the pair no longer refers to
                // the same record.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_0_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration range index 1. Each range record has its own method, so changing the
            /// bounds names for one index leaves the other indices untouched.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_1_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration range index 2. It has the same structure as indices 0, 1 and 3,
            /// differing only in the digit inside both names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_2_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration range index 3 is the last concentration range record, so this family
            /// covers four indices from 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_3_end_of_range"});
                // As with every method here, nothing is cached, and each call hands back a newly
                // allocated single-element array.
                return @__result;
            }
            
            /// <summary>
            /// First of four ph range records. The name layout matches the concentration ranges,
            /// with ph in place of concentration in both the begin and end names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name is listed before the end name, matching the order used by every
                // other range record in this file.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_0_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// ph range index 1, differing from index 0 only in the digit embedded in its two
            /// member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_1_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// ph range index 2. Because the strings are literals, a typo in either name compiles
            /// without error and only shows up where the name is matched against a real member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_2_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// ph range index 3 closes the ph range family, so four ph range records mirror the
            /// four ph measurement records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_3_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Voltage measurement record for damped index 1. The damped voltage methods appear in
            /// the order 1, 0, 3, 2, which has no effect on their results.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names share the meas_ise02_ise_voltage_damped_1 prefix. The _damped_ part
                // keeps these names apart from the _raw_ voltage names used further down.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_1_pv",
                                "meas_ise02_ise_voltage_damped_1_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage index 0. Its value and status names follow the same layout as the ph
            /// and concentration measurement records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_0_pv",
                                "meas_ise02_ise_voltage_damped_0_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage index 3, the highest damped voltage index here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_3_pv",
                                "meas_ise02_ise_voltage_damped_3_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage index 2, which completes the four damped voltage measurement records,
            /// indices 0 through 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_2_pv",
                                "meas_ise02_ise_voltage_damped_2_measurement_status"});
                // The returned array holds one decorator and nothing else, so a caller reading
                // element 0 always gets the record-members attribute.
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage measurement record for index 1. Raw voltage has its own four records,
            /// separate from the damped voltage records above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The _raw_ part in both names is what tells these members apart from the damped
                // ones. Mixing one raw name with one damped name would make a pair that spans two
                // records.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_1_pv",
                                "meas_ise02_ise_voltage_raw_1_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage index 0. It has the same shape as every measurement record, a value name
            /// followed by a status name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_0_pv",
                                "meas_ise02_ise_voltage_raw_0_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage index 3. Like the damped voltage methods, the raw ones appear in the
            /// order 1, 0, 3, 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_3_pv",
                                "meas_ise02_ise_voltage_raw_3_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage index 2 completes the raw voltage measurement records for indices 0
            /// through 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_2_pv",
                                "meas_ise02_ise_voltage_raw_2_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// The only temperature measurement record. Its names carry no index, matching the
            /// single temperature range record at the top of the file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Without an index, the two names are built as meas_ise02_ise_temperature_damped
                // followed by _pv and _measurement_status.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_temperature_damped_pv",
                                "meas_ise02_ise_temperature_damped_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage range index 1. Like the other range records, it names the begin and
            /// end bound members for one damped voltage index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The prefix meas_ise02_ise_voltage_damped_range_1 pairs this range with damped
                // voltage index 1 by name only. Nothing in the code here links the two records.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_1_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage range index 0. Its names differ from index 1 only in the embedded
            /// digit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_0_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage range index 3, the highest damped voltage range index here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_3_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Damped voltage range index 2 completes four damped voltage range records, matching
            /// the four damped voltage measurement records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_2_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// First of four concentration measurement records. Unlike the voltage methods, these
            /// appear in index order 0 to 3, though file order still changes nothing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value name comes first and the status name second, and both carry the
                // _concentration_damped_0 part.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_0_pv",
                                "meas_ise02_ise_concentration_damped_0_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration measurement index 1, paired by index with concentration range index 1
            /// only through the shared digit in the names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_1_pv",
                                "meas_ise02_ise_concentration_damped_1_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration measurement index 2. It has the same one-slot array and the same
            /// two-name attribute as its siblings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_2_pv",
                                "meas_ise02_ise_concentration_damped_2_measurement_status"});
                return @__result;
            }
            
            /// <summary>
            /// Concentration measurement index 3, the last concentration measurement record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_3_pv",
                                "meas_ise02_ise_concentration_damped_3_measurement_status"});
                // As elsewhere, a fresh one-element array is returned, and callers own it.
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage range index 1, giving the begin and end bound members for one raw
            /// voltage index. It appears in the same 1, 0, 3, 2 order as the other voltage
            /// families.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names include _voltage_raw_range_1. If the raw and range parts swap places
                // in either literal, the string no longer matches the naming used by the other
                // names in this file.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_1_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage range index 0. Its structure is identical to the other range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_0_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage range index 3, the highest raw voltage range index here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_3_end_of_range"});
                return @__result;
            }
            
            /// <summary>
            /// Raw voltage range index 2 completes four raw voltage range records, one for each raw
            /// voltage measurement index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name is listed before the end name, as in each of the range records
                // above.
                @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_2_end_of_range"});
                // Returns the single-slot array. There are 34 such methods in this file, each
                // building and returning its own array in the same way.
                return @__result;
            }
        }
    }
}
