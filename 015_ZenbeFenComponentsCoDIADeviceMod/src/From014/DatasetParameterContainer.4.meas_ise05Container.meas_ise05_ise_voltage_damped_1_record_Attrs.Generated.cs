// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.4.meas_ise05Container.meas_ise05_ise_voltage_damped_1_record_Attrs.Generated.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_record_Attrs()
			{
				// Each record groups exactly two members, named by string: the process value
				// first, then its measurement status. The compiler does not check these strings
				// against member names, so renaming a member means changing the matching string by
				// hand.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_voltage_damped_1_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_record_Attrs()
			{
				// Every call builds a new array and a new attribute. A caller that changes the
				// returned array therefore does not affect the result of later calls.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_3_pv", "meas_ise05_ise_voltage_damped_3_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_range_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_range_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_record_Attrs()
			{
				// Range records pair a begin member and an end member instead of a value and a
				// status, and they list begin before end. For damped voltage range 0, both names
				// share the prefix "meas_ise05_ise_voltage_damped_range_0_".
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_range_0_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_range_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_range_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_record_Attrs()
			{
				// Damped voltage range 1. Both names carry "range_1", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_voltage_damped_range_1_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_range_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_range_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_record_Attrs()
			{
				// Damped voltage range 2. Both names carry "range_2", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_range_2_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_range_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_range_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_record_Attrs()
			{
				// Damped voltage range 3. Both names carry "range_3", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_voltage_damped_range_3_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_range_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_range_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_record_Attrs()
			{
				// Raw voltage ranges use the same begin and end pairing as the damped ones, with
				// "raw" in place of "damped". Mixing the two prefixes in one record would join a
				// raw member with a damped one.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_range_0_begin_of_range", "meas_ise05_ise_voltage_raw_range_0_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_record_Attrs()
			{
				// pH value records use indexes 0 to 3, like voltage and concentration. The index
				// in the method name must match the index in both member names, here 3.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_3_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_record_Attrs()
			{
				// pH value record with index 2. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_2_pv", "meas_ise05_ise_ph_damped_2_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_record_Attrs()
			{
				// pH value record with index 1. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_1_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_record_Attrs()
			{
				// pH value record with index 0. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_0_pv", "meas_ise05_ise_ph_damped_0_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_range_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_range_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_record_Attrs()
			{
				// The pH range with index 3 pairs "_ph_damped_range_3_begin_of_range" with
				// "_ph_damped_range_3_end_of_range". The range index is separate from the value
				// index of the same number.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_range_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_range_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_record_Attrs()
			{
				// pH range 2. Both names carry "range_2", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_range_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_range_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_record_Attrs()
			{
				// pH range 1. Both names carry "range_1", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_ph_damped_range_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_ph_damped_range_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_record_Attrs()
			{
				// pH range 0. Both names carry "range_0", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_0_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_temperature_damped_range_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_temperature_damped_range_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_record_Attrs()
			{
				// The temperature range record has no numeric suffix, unlike the voltage, pH and
				// concentration ranges. Its member names go straight from "_range" to
				// "_begin_of_range" and "_end_of_range", so adding an index would change the
				// record name and both member names together.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_temperature_damped_range_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_record_Attrs()
			{
				// Concentration value record with index 1. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_concentration_damped_1_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_record_Attrs()
			{
				// Concentration value record with index 0. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_record_Attrs()
			{
				// Concentration value record with index 3. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_concentration_damped_3_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_record_Attrs()
			{
				// Concentration value record with index 2. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_concentration_damped_2_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_record_Attrs()
			{
				// Damped voltage value record with index 0. The pair is "_voltage_damped_0_pv"
				// followed by "_voltage_damped_0_measurement_status".
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_voltage_damped_0_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_damped_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_damped_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_record_Attrs()
			{
				// Damped voltage value record with index 2. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_damped_2_pv", "meas_ise05_ise_voltage_damped_2_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_range_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_range_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_record_Attrs()
			{
				// Concentration ranges run from 0 to 3, like pH and voltage. Index 0 names both
				// its begin and end members.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_range_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_range_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_record_Attrs()
			{
				// Raw voltage range 2. Both names carry "raw_range_2", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_range_2_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_range_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_range_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_record_Attrs()
			{
				// Raw voltage range 3. Both names carry "raw_range_3", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_range_3_begin_of_range", "meas_ise05_ise_voltage_raw_range_3_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_range_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_range_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_record_Attrs()
			{
				// Raw voltage range 1. Both names carry "raw_range_1", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_range_1_begin_of_range", "meas_ise05_ise_voltage_raw_range_1_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_temperature_damped_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_temperature_damped_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_record_Attrs()
			{
				// Temperature has a single value record. The member names are
				// "meas_ise05_ise_temperature_damped_" followed by "pv" or "measurement_status",
				// with no index between them.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_temperature_damped_pv", "meas_ise05_ise_temperature_damped_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_range_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_range_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_record_Attrs()
			{
				// Concentration range 1. Both names carry "range_1", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_range_1_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_range_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_range_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_record_Attrs()
			{
				// Concentration range 3. Both names carry "range_3", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_range_3_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_concentration_damped_range_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_concentration_damped_range_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_record_Attrs()
			{
				// Concentration range 2. Both names carry "range_2", and begin comes before end.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_concentration_damped_range_2_end_of_range" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_2_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_2_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_record_Attrs()
			{
				// Raw voltage value record with index 2. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_2_pv", "meas_ise05_ise_voltage_raw_2_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_3_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_3_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_record_Attrs()
			{
				// Raw voltage value record with index 3. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_3_pv", "meas_ise05_ise_voltage_raw_3_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_0_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_0_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_record_Attrs()
			{
				// Raw voltage value record with index 0. Its pv and status names carry "raw_0",
				// not "damped_0".
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_0_pv", "meas_ise05_ise_voltage_raw_0_measurement_status" }),
					};
			}
			/// <summary>
			/// Gets all attributes of this ClassMember.
			/// <br />
			/// <example> This sample shows how to call the <b>meas_ise05_ise_voltage_raw_1_record_Attrs</b> method.
			/// <code>
			/// DataObjectDecoratorAttributeBase[] attrs = meas_ise05_ise_voltage_raw_1_record_Attrs();
			/// </code>
			/// </example>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_record_Attrs()
			{
				// Raw voltage value record with index 1. The value comes before its status.
				return new DataObjectDecoratorAttributeBase[]
					{
                        new EDDRecordMembersAttribute(new String[]{"meas_ise05_ise_voltage_raw_1_pv", "meas_ise05_ise_voltage_raw_1_measurement_status" }),
					};
			}
        }
    }
}
