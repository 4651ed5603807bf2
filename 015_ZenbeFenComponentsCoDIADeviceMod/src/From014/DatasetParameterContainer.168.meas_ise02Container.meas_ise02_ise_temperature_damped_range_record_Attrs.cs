// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.168.meas_ise02Container.meas_ise02_ise_temperature_damped_range_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.CodeDom.Compiler;
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {
            
            /// <summary>
            /// Builds the decorator list for the damped temperature range record: one
            /// EDDRecordMembersAttribute naming its begin-of-range and end-of-range members. These
            /// methods are private static, so only code inside this class's declarations can call
            /// them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_record_Attrs() {
                // The array has exactly one slot. To add a second decorator, enlarge the array
                // first, or the extra assignment throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings with no compile-time link to the parameters
                // they name. If a parameter is renamed and this list is not edited, the list keeps
                // a name that matches nothing, and the build does not catch it. Begin is listed
                // before end, and the attribute receives them in that order.
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_temperature_damped_range_begin_of_range",
                                "meas_ise02_ise_temperature_damped_range_end_of_range"});
                // The caller gets the array itself. Every call builds a new array and a new
                // attribute, so a caller that changes the result does not affect the next caller.
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Value record for damped pH index 0. The members are the value, pv, first, then its
            /// measurement_status. Every damped and raw value record in this container has this
            /// same two-member shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The index in each member name must equal the index in the method name. If a _1
                // member is pasted into the _2 record, that record is tied to another record's
                // parameters. The mismatch only shows in the string, never in the build.
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_0_pv",
                                "meas_ise02_ise_ph_damped_0_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Declaration order of these methods has no effect in C#. Index 2 coming before 3 and
            /// 1 changes nothing, and each method stands alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The pv and measurement_status names carry the same index, 2, so the value and
                // its status belong to one channel slot.
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_2_pv",
                                "meas_ise02_ise_ph_damped_2_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_3_pv",
                                "meas_ise02_ise_ph_damped_3_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Damped pH index 1. It completes the set 0 to 3, although it is declared last of the
            /// four.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_1_pv",
                                "meas_ise02_ise_ph_damped_1_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Range record for damped concentration index 0. The members are begin_of_range, then
            /// end_of_range, the same shape as every other range record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_0_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Concentration range index 1. Its members carry _range_1_, which matches the method
            /// name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_1_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_2_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise02_ise_concentration_damped_range_3_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Range records for damped pH, indices 0 to 3. Each pairs a begin and an end whose
            /// index matches its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The "_range_" in these names separates range records from value records such as
                // meas_ise02_ise_ph_damped_0. Dropping it would point this record at value
                // members.
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_0_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_1_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_2_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise02_ise_ph_damped_range_3_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Value record for damped voltage index 1. The same index appears in both member names
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_1_pv",
                                "meas_ise02_ise_voltage_damped_1_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Damped voltage index 0. The declaration order 1, 0, 3, 2 in this group carries no
            /// meaning.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_0_pv",
                                "meas_ise02_ise_voltage_damped_0_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_3_pv",
                                "meas_ise02_ise_voltage_damped_3_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_2_pv",
                                "meas_ise02_ise_voltage_damped_2_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Raw voltage records have the same two members as the damped ones. The names differ
            /// only in "raw" versus "damped", so check that word as well as the index when editing
            /// a copy.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_1_pv",
                                "meas_ise02_ise_voltage_raw_1_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Raw voltage index 0. The members are the raw value and its status, not the damped
            /// ones.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_0_pv",
                                "meas_ise02_ise_voltage_raw_0_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_3_pv",
                                "meas_ise02_ise_voltage_raw_3_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_2_pv",
                                "meas_ise02_ise_voltage_raw_2_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Temperature records have no index suffix, while the pH, voltage and concentration
            /// records come in indices 0 to 3. The member names follow the same rule, so these are
            /// "meas_ise02_ise_temperature_damped_pv" with no number in them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_temperature_damped_pv",
                                "meas_ise02_ise_temperature_damped_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Range record for damped voltage index 1. It gives the begin and end for that index's
            /// damped voltage.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_1_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_0_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_3_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise02_ise_voltage_damped_range_2_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Value record for damped concentration index 0. The members are pv and
            /// measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_0_pv",
                                "meas_ise02_ise_concentration_damped_0_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Concentration value index 1. Keep both member indices equal to 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_1_pv",
                                "meas_ise02_ise_concentration_damped_1_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_2_pv",
                                "meas_ise02_ise_concentration_damped_2_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_concentration_damped_3_pv",
                                "meas_ise02_ise_concentration_damped_3_measurement_status"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Range record for raw voltage index 1. Its names contain "_raw_range_", which keeps
            /// it apart from the damped voltage ranges above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_1_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Raw voltage range index 0. The members are begin_of_range, then end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_0_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_3_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
            
            /// <summary>
            /// Raw voltage range index 2, the last of the four raw ranges declared here. Its
            /// members still follow the begin-then-end order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] iDataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                iDataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise02_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise02_ise_voltage_raw_range_2_end_of_range"});
                return iDataObjectDecoratorAttributeBases;
            }
        }
    }
}
