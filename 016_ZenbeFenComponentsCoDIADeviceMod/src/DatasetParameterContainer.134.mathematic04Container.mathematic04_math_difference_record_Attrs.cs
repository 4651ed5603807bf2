/*
 * Builds the attribute lists that describe the data objects of the nested mathematic04 container.
 * Each static method creates a new array on every call, and no state is shared between calls. The
 * record methods each name the two members that make up one record: either a value and its status,
 * or the begin and end of a range. The per-member methods attach communication slot settings, the
 * same flag pair, a dependency on the calculation mode, optional enumerations or defaults, and a
 * resource label keyed by the member's own name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using CoDIA;
	using CoDIA.Infrastructure;
	using DPT = CoDIA.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class mathematic04Container : DataObjectContainerBase
		{
			#region Attribute Methods
			/// <summary>
			/// Groups the difference value and its status into one record. The names are passed as
			/// plain strings in the order value then status, so renaming either member is not
			/// checked by the compiler.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_difference_pv",
							"mathematic04_math_difference_measurement_status"),
				};
			}
			
			/// <summary>
			/// Pairs the degased conductivity range's begin and end members, in that order, as one
			/// record. The begin member's own attributes appear further down in this container.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_degased_cond_range_begin_of_range",
							"mathematic04_math_degased_cond_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Builds the calculated pH record from its value and status members. Both members have
			/// their own attribute methods below, and those methods share the same second slot
			/// argument, 206.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_ph_calculation_pv",
							"mathematic04_math_ph_calculation_measurement_status"),
				};
			}
			
			/// <summary>
			/// Declares the redundancy range record as its begin and end members. Like every record
			/// method here, it returns a single-element array.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_redundancy_range_begin_of_range",
							"mathematic04_math_redundancy_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Builds the difference conductivity range record. Its begin and end members both pass
			/// 205 as the second slot argument; they differ only in the last byte, 0 for begin and
			/// 4 for end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_difference_cond_range_begin_of_range",
							"mathematic04_math_difference_cond_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Pairs the begin and end members of the calculated pH range into one record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_ph_calculation_range_begin_of_range",
							"mathematic04_math_ph_calculation_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Pairs the begin and end members of the calculated rH range; the end member's
			/// attributes are defined below.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_rh_calculation_range_begin_of_range",
							"mathematic04_math_rh_calculation_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Groups the redundancy value with its status member, whose attributes are given
			/// further down.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_redundancy_pv",
							"mathematic04_math_redundancy_measurement_status"),
				};
			}
			
			/// <summary>
			/// Groups the difference conductivity value with its status member into one record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_difference_cond_pv",
							"mathematic04_math_difference_cond_measurement_status"),
				};
			}
			
			/// <summary>
			/// Declares the difference range record from its begin and end members.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_difference_range_begin_of_range",
							"mathematic04_math_difference_range_end_of_range"),
				};
			}
			
			/// <summary>
			/// Groups the degased conductivity value with its status member.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_degased_cond_pv",
							"mathematic04_math_degased_cond_measurement_status"),
				};
			}
			
			/// <summary>
			/// Groups the calculated rH value with its status member.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
							"mathematic04_math_rh_calculation_pv",
							"mathematic04_math_rh_calculation_measurement_status"),
				};
			}
			
			/// <summary>
			/// Describes the redundancy status member. Like the other status members, it passes
			/// true as the third slot argument and 4 as the last, and it takes its value list from
			/// DS60_Enumerated8. Its dependency watches only the calculation mode path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_measurement_status_Attrs() {
				// The order of entries is kept consistent across members: slot, flags,
				// constraints, dependency, then any enumeration or unit, with the label last.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)209, (bool)true, (byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_measurement_status", "1a3963e6-3167-11e6-a5f9-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"),
				};
			}
			
			/// <summary>
			/// Describes the end of the calculated rH range. Range ends pass false as the third
			/// slot argument and 4 as the last byte, matching the difference conductivity range
			/// end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)214, (bool)false, (byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_end_of_range", "1a3237bc-3167-11e6-9112-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Describes the start of the degased conductivity range. Range begin members end their
			/// slot arguments with 0 rather than the 4 used by range ends.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)199, (bool)false, (byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_begin_of_range", "1a1f2540-3167-11e6-91e9-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Describes the calculated rH unit member. It calls the three-argument slot form with
			/// no trailing byte and sets a constant 16-bit default of 1997. Its allowed values come
			/// from ENUM16_PA_UNIT_Enumerated16, unlike the status members, which use
			/// DS60_Enumerated8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)213, (bool)false),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1997),
					new DependencyAttribute(typeof(mathematic04_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_unit", "232d9080-3167-11e6-b25d-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit"),
				};
			}
			
			/// <summary>
			/// Describes the difference status member. It uses slot argument 200 with true and 4,
			/// and the same status enumeration as the other status members.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)200, (bool)true, (byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_difference_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_measurement_status", "19f1fa81-3167-11e6-b758-70e2840a3eaa", "Difference.Status", "Difference.Status"),
				};
			}
			
			/// <summary>
			/// Describes the end of the difference conductivity range. It shares 205 with the
			/// matching begin member further down and is told apart by its last byte, 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)205, (bool)false, (byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_end_of_range", "19eaced1-3167-11e6-a0f6-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Describes the start of the redundancy range, which uses second slot argument 211 and
			/// last byte 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)211, (bool)false, (byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_begin_of_range", "19fde186-3167-11e6-8dee-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Describes the difference conductivity value. Its dependency lists two paths, the
			/// calculation mode and this value's own unit member, so a change to either is tracked.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_Attrs() {
				// The dynamic unit attribute uses the shared resource key "_unit" rather than a
				// member-specific key; only its identifier string differs from the one on the pH
				// value.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)203, (bool)true, (byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_cond_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "232d9081-3167-11e6-bc95-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_pv", "1a1f24fb-3167-11e6-8af1-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV"),
				};
			}
			
			/// <summary>
			/// Describes the calculated pH value. It depends on both the calculation mode and the
			/// pH unit member. It passes 206 with a last byte of 0, while the matching status
			/// member passes 206 with 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)206, (bool)true, (byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "232d9082-3167-11e6-9f7a-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_pv", "1a0e83b0-3167-11e6-8528-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV"),
				};
			}
			
			/// <summary>
			/// Describes the start of the difference conductivity range. It uses 205 with a last
			/// byte of 0, so it and the range end differ only in that final byte.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)205, (bool)false, (byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_begin_of_range", "19eaced0-3167-11e6-b694-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Describes the calculated pH status member. It takes the DS60_Enumerated8 value list
			/// and a label whose resource key is the member name, as every label in this container
			/// does.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_measurement_status_Attrs() {
				// As with every member here, both display text arguments of the label are
				// identical, and the resource set name is always "DeviceModelResources".
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)206, (bool)true, (byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(mathematic04_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_measurement_status", "1a0e83b1-3167-11e6-a364-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"),
				};
			}
			#endregion
		}
	}
}
