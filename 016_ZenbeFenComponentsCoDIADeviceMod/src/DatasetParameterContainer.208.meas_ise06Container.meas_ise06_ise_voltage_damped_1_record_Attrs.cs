/*
 * Builds, for each record in the nested meas_ise06Container, the decorator attributes that name
 * that record's two members, one private static factory per record. Each factory allocates a new
 * one-element DataObjectDecoratorAttributeBase array and puts in its only slot an
 * EDDRecordMembersAttribute built from two member names in a fixed order. Some records pair a _pv
 * name with a _measurement_status name, and the rest pair a _begin_of_range name with an
 * _end_of_range name. Every family except temperature has indices 0 to 3. The factories hold no
 * shared state, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Produces the attribute list for the voltage_damped_1 record. Each call returns a new
            /// array, so a caller that edits it does not affect later calls. The names follow the
            /// method name: drop _record_Attrs and add a suffix, so meas_ise06_ise_voltage_damped_1
            /// becomes meas_ise06_ise_voltage_damped_1_pv and
            /// meas_ise06_ise_voltage_damped_1_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_record_Attrs()
            {
                // The length of 1 sets how many attributes this record carries. Adding a second
                // decorator means raising this length, because assigning result[1] on a
                // one-element array throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain string literals, so the compiler does not link them
                // to any declared member. If a member is renamed elsewhere, these strings keep the
                // old text until someone edits them by hand.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_1_pv",
                            "meas_ise06_ise_voltage_damped_1_measurement_status"});
                // The caller gets this array itself, not a copy. No field keeps a reference to it,
                // so the method holds nothing once it returns.
                return result;
            }

            /// <summary>
            /// Same shape as the index 1 factory, but both names carry 0 where that one has 1. The
            /// damped voltage factories appear in the order 1, 0, 3, 2. Order does not matter,
            /// because static methods are found by name, not by where they sit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The _pv name comes first and the _measurement_status name second, in the same
                // order as every other value record in this class. Swapping them would change the
                // order the attribute receives.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_0_pv",
                            "meas_ise06_ise_voltage_damped_0_measurement_status"});
                return result;
            }

            /// <summary>
            /// Index 3 of the damped voltage records. Its strings differ from the index 2 factory
            /// only by one digit, so if one string is copied and the other is not edited, the
            /// attribute gets members from two different records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_3_pv",
                            "meas_ise06_ise_voltage_damped_3_measurement_status"});
                return result;
            }

            /// <summary>
            /// Completes the four damped voltage factories, indices 0 to 3. Like the others, it
            /// returns a one-element array whose attribute lists the value name before the status
            /// name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_2_pv",
                            "meas_ise06_ise_voltage_damped_2_measurement_status"});
                return result;
            }

            /// <summary>
            /// Unlike the voltage, concentration and pH ranges, the temperature range record has no
            /// index, so this is its only factory. Both of its names start with
            /// meas_ise06_ise_temperature_damped_range_, with _begin_of_range first and
            /// _end_of_range second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin comes before end in the array, and the attribute receives the names in
                // that order, so swapping the two literals would change what it gets.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_temperature_damped_range_begin_of_range",
                            "meas_ise06_ise_temperature_damped_range_end_of_range"});
                return result;
            }

            /// <summary>
            /// Range record for raw voltage index 1. It is built like the damped ranges: one
            /// EDDRecordMembersAttribute over a begin and end pair. The digit 1 must appear in both
            /// strings for them to name the same record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_range_1_begin_of_range",
                            "meas_ise06_ise_voltage_raw_range_1_end_of_range"});
                return result;
            }

            /// <summary>
            /// Raw voltage range, index 0. Dropping _record_Attrs from the method name gives
            /// meas_ise06_ise_voltage_raw_range_0, which is the exact prefix of both strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_range_0_begin_of_range",
                            "meas_ise06_ise_voltage_raw_range_0_end_of_range"});
                return result;
            }

            /// <summary>
            /// Raw voltage range, index 2. It is declared before the index 3 factory, which sits
            /// much further down among the damped voltage ranges.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_range_2_begin_of_range",
                            "meas_ise06_ise_voltage_raw_range_2_end_of_range"});
                return result;
            }

            /// <summary>
            /// The temperature value record, again without an index. By name it matches the
            /// temperature range factory above, just as each indexed value factory has a range
            /// factory with the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Only this factory and the temperature range factory build names without a digit,
                // so a search by index will not find them.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_temperature_damped_pv",
                            "meas_ise06_ise_temperature_damped_measurement_status"});
                return result;
            }

            /// <summary>
            /// Concentration, damped, index 0. The names are built from the method name minus
            /// _record_Attrs plus _pv or _measurement_status, so
            /// meas_ise06_ise_concentration_damped_0 gives
            /// meas_ise06_ise_concentration_damped_0_pv.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_0_pv",
                            "meas_ise06_ise_concentration_damped_0_measurement_status"});
                return result;
            }

            /// <summary>
            /// Concentration, damped, index 1. It allocates its own array exactly as the index 0
            /// factory does, so neither one can see changes made to the other's result.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_1_pv",
                            "meas_ise06_ise_concentration_damped_1_measurement_status"});
                return result;
            }

            /// <summary>
            /// Concentration, damped, index 2. If a record gains a third member, its name goes into
            /// this string array, and the attribute then receives three names instead of two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_2_pv",
                            "meas_ise06_ise_concentration_damped_2_measurement_status"});
                return result;
            }

            /// <summary>
            /// Concentration, damped, index 3, the last of its family. The concentration factories,
            /// unlike the voltage ones, appear in index order 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The digit 3 appears in both names. Changing only one would give the attribute
                // members from two different records.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_3_pv",
                            "meas_ise06_ise_concentration_damped_3_measurement_status"});
                return result;
            }

            /// <summary>
            /// Concentration range, index 0. It lists
            /// meas_ise06_ise_concentration_damped_range_0_begin_of_range and then the matching
            /// _end_of_range name, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_range_0_begin_of_range",
                            "meas_ise06_ise_concentration_damped_range_0_end_of_range"});
                return result;
            }

            /// <summary>
            /// Concentration range, index 1. It has the same two-name, begin-then-end layout as
            /// every other range factory in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_range_1_begin_of_range",
                            "meas_ise06_ise_concentration_damped_range_1_end_of_range"});
                return result;
            }

            /// <summary>
            /// Concentration range, index 2. The result array is built fresh on every call, so
            /// callers may reuse or change it freely.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_range_2_begin_of_range",
                            "meas_ise06_ise_concentration_damped_range_2_end_of_range"});
                return result;
            }

            /// <summary>
            /// Concentration range, index 3, which ends the concentration ranges. After it comes
            /// the raw voltage range index 3, which is separate from indices 0 to 2 of its own
            /// family.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_concentration_damped_range_3_begin_of_range",
                            "meas_ise06_ise_concentration_damped_range_3_end_of_range"});
                return result;
            }

            /// <summary>
            /// The last raw voltage range factory, declared apart from indices 0 to 2. Where it
            /// sits in the class has no effect on lookup or on the order of calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names start with meas_ise06_ise_voltage_raw_range_3_, which matches the
                // method name minus _record_Attrs.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_range_3_begin_of_range",
                            "meas_ise06_ise_voltage_raw_range_3_end_of_range"});
                return result;
            }

            /// <summary>
            /// Damped voltage range, index 1. Like the damped voltage value factories, these range
            /// factories appear in the order 1, 0, 3, 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_range_1_begin_of_range",
                            "meas_ise06_ise_voltage_damped_range_1_end_of_range"});
                return result;
            }

            /// <summary>
            /// Damped voltage range, index 0. It names the begin and end members of
            /// meas_ise06_ise_voltage_damped_range_0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_range_0_begin_of_range",
                            "meas_ise06_ise_voltage_damped_range_0_end_of_range"});
                return result;
            }

            /// <summary>
            /// Damped voltage range, index 3. Only the digit separates it from its neighbours, so
            /// an edit to one should be matched in both of its strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_range_3_begin_of_range",
                            "meas_ise06_ise_voltage_damped_range_3_end_of_range"});
                return result;
            }

            /// <summary>
            /// Damped voltage range, index 2, the last of the four damped voltage range factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_damped_range_2_begin_of_range",
                            "meas_ise06_ise_voltage_damped_range_2_end_of_range"});
                return result;
            }

            /// <summary>
            /// pH, damped, index 0. It lists the _pv name and then the _measurement_status name
            /// under the prefix meas_ise06_ise_ph_damped_0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The single attribute holds both names. Splitting them into two attributes would
                // also require a larger array length on the line above.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_0_pv",
                            "meas_ise06_ise_ph_damped_0_measurement_status"});
                return result;
            }

            /// <summary>
            /// pH, damped, index 1. It returns a new one-element array built in the same way as
            /// index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_1_pv",
                            "meas_ise06_ise_ph_damped_1_measurement_status"});
                return result;
            }

            /// <summary>
            /// pH, damped, index 2. Its names share the prefix meas_ise06_ise_ph_damped_2_, and
            /// only the suffix tells value from status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_2_pv",
                            "meas_ise06_ise_ph_damped_2_measurement_status"});
                return result;
            }

            /// <summary>
            /// pH, damped, index 3, the last of the pH value factories. These appear in index order
            /// 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_3_pv",
                            "meas_ise06_ise_ph_damped_3_measurement_status"});
                return result;
            }

            /// <summary>
            /// pH range, index 0. It gives the begin-of-range name before the end-of-range name,
            /// the same order as every other range factory here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_range_0_begin_of_range",
                            "meas_ise06_ise_ph_damped_range_0_end_of_range"});
                return result;
            }

            /// <summary>
            /// pH range, index 1. Its strings are literal text and must be kept in step by hand
            /// with the members they name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_range_1_begin_of_range",
                            "meas_ise06_ise_ph_damped_range_1_end_of_range"});
                return result;
            }

            /// <summary>
            /// pH range, index 2. It is built the same way as index 1, with a new array and one
            /// attribute over two names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_range_2_begin_of_range",
                            "meas_ise06_ise_ph_damped_range_2_end_of_range"});
                return result;
            }

            /// <summary>
            /// pH range, index 3, which ends the pH ranges. Both names carry the digit 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_ph_damped_range_3_begin_of_range",
                            "meas_ise06_ise_ph_damped_range_3_end_of_range"});
                return result;
            }

            /// <summary>
            /// Raw voltage value record, index 1. These last four factories run in the order 1, 0,
            /// 3, 2, like the damped voltage ones.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_1_pv",
                            "meas_ise06_ise_voltage_raw_1_measurement_status"});
                return result;
            }

            /// <summary>
            /// Raw voltage, index 0. It names meas_ise06_ise_voltage_raw_0_pv and then
            /// meas_ise06_ise_voltage_raw_0_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_0_pv",
                            "meas_ise06_ise_voltage_raw_0_measurement_status"});
                return result;
            }

            /// <summary>
            /// Raw voltage, index 3. It allocates a new array on each call and keeps no state
            /// between calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_3_pv",
                            "meas_ise06_ise_voltage_raw_3_measurement_status"});
                return result;
            }

            /// <summary>
            /// Raw voltage, index 2, the last factory in the class. Like every other factory, it
            /// returns exactly one EDDRecordMembersAttribute over two names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ise06_ise_voltage_raw_2_pv",
                            "meas_ise06_ise_voltage_raw_2_measurement_status"});
                // Returning the local array hands the caller the only reference to it.
                return result;
            }
        }
    }
}
