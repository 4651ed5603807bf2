/*
 * Builds decorator attribute arrays for the nested meas_ise04Container inside
 * DatasetParameterContainer, using private static factory methods. Each factory returns a
 * one-element array holding an EDDRecordMembersAttribute that names two members by string. Value
 * records pair a _pv member with its _measurement_status member. Range records pair a
 * _begin_of_range member with an _end_of_range member. Raw voltage, damped voltage, damped
 * concentration and damped pH each come as indices 0 to 3 in both kinds, and damped temperature
 * has one unindexed record and one unindexed range. The methods share no state and need no call
 * order, and every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	#endregion
	
	
	#region
	/// <summary>
	/// complexType [DatasetParameterContainer]
	/// A complex data type.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region
		public partial class meas_ise04Container : DataObjectContainerBase
		{
			#region
			/// <summary>
			/// Returns a new one-element array whose attribute ties meas_ise04_ise_voltage_raw_3_pv
			/// to its measurement status member, with the value member named first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_record_Attrs()
			{
				// A new array is built on every call, so a caller that replaces an element changes
				// only its own copy and not later results.
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_3_pv","meas_ise04_ise_voltage_raw_3_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Same shape as the index 3 method, for raw voltage index 2; only the digit inside
			/// both names differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_record_Attrs()
			{
				// Holds one attribute and nothing else, so this method describes exactly one
				// record of two members.
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_2_pv","meas_ise04_ise_voltage_raw_2_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Raw voltage index 1: the first string is the _pv member and the second is the
			/// _measurement_status member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_1_pv","meas_ise04_ise_voltage_raw_1_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Raw voltage index 0, the lowest index of the 0 to 3 set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_0_pv","meas_ise04_ise_voltage_raw_0_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Pairs the begin and end members of damped pH range 3, with the begin name coming
			/// first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_record_Attrs()
			{
				// The names are plain strings, so the compiler does not check them against any
				// member; renaming a member means editing this literal too.
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_range_3_begin_of_range","meas_ise04_ise_ph_damped_range_3_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Begin and end pair for raw voltage range 3, the range counterpart of the raw voltage
			/// value records above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_range_3_begin_of_range","meas_ise04_ise_voltage_raw_range_3_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Raw voltage range 2; the two names differ only in their _begin_of_range and
			/// _end_of_range suffixes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_range_2_begin_of_range","meas_ise04_ise_voltage_raw_range_2_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Raw voltage range 1, built the same way as ranges 0, 2 and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_range_1_begin_of_range","meas_ise04_ise_voltage_raw_range_1_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Raw voltage range 0, the last raw voltage range in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_raw_range_0_begin_of_range","meas_ise04_ise_voltage_raw_range_0_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH range 2; the methods here are not in index order, so find them by name
			/// rather than by position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_range_2_begin_of_range","meas_ise04_ise_ph_damped_range_2_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH range 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_range_0_begin_of_range","meas_ise04_ise_ph_damped_range_0_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH range 1, which completes the 0 to 3 set of damped pH ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_range_1_begin_of_range","meas_ise04_ise_ph_damped_range_1_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Begin and end members for damped concentration range 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_range_2_begin_of_range","meas_ise04_ise_concentration_damped_range_2_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration range 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_range_3_begin_of_range","meas_ise04_ise_concentration_damped_range_3_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration range 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_range_1_begin_of_range","meas_ise04_ise_concentration_damped_range_1_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Temperature has a single damped range, so this name carries no index, unlike the
			/// four-way voltage, concentration and pH groups.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_record_Attrs()
			{
				// Example: the prefix meas_ise04_ise_temperature_damped_range plus _begin_of_range
				// gives the first string, and the same prefix plus _end_of_range gives the second.
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_temperature_damped_range_begin_of_range","meas_ise04_ise_temperature_damped_range_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration range 0, the last of that group to appear in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_range_0_begin_of_range","meas_ise04_ise_concentration_damped_range_0_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage range 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_range_3_begin_of_range","meas_ise04_ise_voltage_damped_range_3_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage range 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_range_2_begin_of_range","meas_ise04_ise_voltage_damped_range_2_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage range 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_range_1_begin_of_range","meas_ise04_ise_voltage_damped_range_1_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage range 0; after this method the factories switch from range pairs to
			/// value and status pairs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_range_0_begin_of_range","meas_ise04_ise_voltage_damped_range_0_end_of_range"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// The single unindexed temperature record, pairing the damped temperature _pv member
			/// with its measurement status member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_temperature_damped_pv","meas_ise04_ise_temperature_damped_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH record 2, with the value member first and the status member second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_2_pv","meas_ise04_ise_ph_damped_2_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH record 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_3_pv","meas_ise04_ise_ph_damped_3_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH record 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_0_pv","meas_ise04_ise_ph_damped_0_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped pH record 1, which completes the 0 to 3 set of damped pH value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_ph_damped_1_pv","meas_ise04_ise_ph_damped_1_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration record 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_2_pv","meas_ise04_ise_concentration_damped_2_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration record 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_3_pv","meas_ise04_ise_concentration_damped_3_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration record 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_0_pv","meas_ise04_ise_concentration_damped_0_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped concentration record 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_concentration_damped_1_pv","meas_ise04_ise_concentration_damped_1_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage record 3, the value counterpart of the damped voltage range 3 pair
			/// above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_3_pv","meas_ise04_ise_voltage_damped_3_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage record 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_2_pv","meas_ise04_ise_voltage_damped_2_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage record 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_1_pv","meas_ise04_ise_voltage_damped_1_measurement_status"),
						};
			}
			#endregion
			
			
			#region
			/// <summary>
			/// Damped voltage record 0, the final factory; like the others, it reads no state and
			/// can be called in any order or repeatedly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
							new EDDRecordMembersAttribute("meas_ise04_ise_voltage_damped_0_pv","meas_ise04_ise_voltage_damped_0_measurement_status"),
						};
			}
			#endregion
			
		}
		#endregion
		
	}
	#endregion
}
