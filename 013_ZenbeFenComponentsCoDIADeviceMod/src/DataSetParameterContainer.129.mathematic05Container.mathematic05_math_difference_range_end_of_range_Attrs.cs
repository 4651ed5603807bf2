/*
 * Describes the data objects of two mathematic blocks as nested partial containers deriving from
 * DataObjectContainerBase. Static factory methods build arrays of decorator attributes. Each
 * public field in mathematic05Container passes the factory named after it, with an _Attrs suffix,
 * to an EDD data object constructor. In mathematic05Container, the two end-of-range factories
 * attach slot settings, flags, a dependency on the calculation mode field and a resource label to
 * float values. In mathematic06Container, the record factories name, as strings, the two members
 * grouped into each record.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class mathematic05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds a fresh array on every call, so a caller that edits the returned array cannot
			/// affect another data object or a later call. The slot attribute gets 5, byte 202,
			/// false and byte 4. The rH factory below passes the same values except 214 in place of
			/// 202, so editing one set of arguments leaves the other data object untouched. The
			/// dependency path ends in mathematic05_math_calculation_mode, the name of the
			/// enumerated field declared further down in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_Attrs()
			{
				// The label's identifier is written as two string literals joined by +. That is a
				// constant expression, so the compiler joins the pieces into a single string and
				// the split has no effect on the value. The label's second argument repeats this
				// factory's name without the _Attrs suffix.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, ((byte)(202)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_difference_range_end_of_range_global_dep), new string[] {
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_end_of_range", "5e2f1da1-3166-11e6-9c28-7" +
								"0e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Mirrors the difference end-of-range factory for the rH calculation end-of-range
			/// value. It uses the same slot number, flags, constraint and dependency path, but byte
			/// 214 instead of 202, and its own rule type, resource key, identifier and label text.
			/// Both factories depend on the same calculation mode field, so renaming that field
			/// means changing both path strings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_Attrs()
			{
				// Returns a new array per call and caches nothing in a static field, so each data
				// object built from this factory gets its own attribute instances.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, ((byte)(214)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_end_of_range_global_dep), new string[] {
							"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
						new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_end_of_range", "5e46eb10-3166-11e6-a138-7" +
								"0e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Field initializers run in declaration order, before any constructor body of the
			/// container. Each one passes a method group without parentheses. The factory is
			/// therefore converted to a delegate and not run here; the data object's constructor
			/// decides whether and when to call it.
			/// </summary>
			public EDDRecordDataObject mathematic05_math_difference_cond_range_record = new EDDRecordDataObject(mathematic05_math_difference_cond_range_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_redundancy_range_record = new EDDRecordDataObject(mathematic05_math_redundancy_range_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_degased_cond_range_record = new EDDRecordDataObject(mathematic05_math_degased_cond_range_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_ph_calculation_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_difference_record = new EDDRecordDataObject(mathematic05_math_difference_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_difference_cond_record = new EDDRecordDataObject(mathematic05_math_difference_cond_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_redundancy_record = new EDDRecordDataObject(mathematic05_math_redundancy_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_range_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_range_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_rh_calculation_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_degased_cond_record = new EDDRecordDataObject(mathematic05_math_degased_cond_record_Attrs);
			
			public EDDRecordDataObject mathematic05_math_difference_range_record = new EDDRecordDataObject(mathematic05_math_difference_range_record_Attrs);
			
			/// <summary>
			/// The data object type follows the value kind. Unit fields use
			/// EDDEnumerated16DataObject. The calculation mode and the measurement status fields
			/// use EDDEnumerated8DataObject. The _pv and range limit fields use EDDFloatDataObject,
			/// and only mathematic05_st_rev uses EDDU16DataObject.
			/// </summary>
			public EDDEnumerated16DataObject mathematic05_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_rh_calculation_unit_Attrs);
			
			public EDDEnumerated16DataObject mathematic05_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_cond_unit_Attrs);
			
			public EDDFloatDataObject mathematic05_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject mathematic05_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject mathematic05_math_ph_calculation_pv = new EDDFloatDataObject(mathematic05_math_ph_calculation_pv_Attrs);
			
			public EDDFloatDataObject mathematic05_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject mathematic05_math_difference_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_unit_Attrs);
			
			public EDDFloatDataObject mathematic05_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_end_of_range_Attrs);
			
			/// <summary>
			/// Its name is the last segment of the dependency path in both end-of-range factories
			/// above. Those paths are plain strings that the compiler does not check, so a rename
			/// here must be repeated in them.
			/// </summary>
			public EDDEnumerated8DataObject mathematic05_math_calculation_mode = new EDDEnumerated8DataObject(mathematic05_math_calculation_mode_Attrs);
			
			public EDDFloatDataObject mathematic05_math_difference_pv = new EDDFloatDataObject(mathematic05_math_difference_pv_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_cond_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_redundancy_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_ph_calculation_measurement_status_Attrs);
			
			public EDDFloatDataObject mathematic05_math_degased_cond_pv = new EDDFloatDataObject(mathematic05_math_degased_cond_pv_Attrs);
			
			public EDDEnumerated16DataObject mathematic05_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_ph_calculation_unit_Attrs);
			
			public EDDEnumerated16DataObject mathematic05_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic05_math_redundancy_unit_Attrs);
			
			public EDDFloatDataObject mathematic05_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_end_of_range_Attrs);
			
			public EDDFloatDataObject mathematic05_math_redundancy_pv = new EDDFloatDataObject(mathematic05_math_redundancy_pv_Attrs);
			
			public EDDFloatDataObject mathematic05_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject mathematic05_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_degased_cond_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject mathematic05_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_degased_cond_unit_Attrs);
			
			public EDDFloatDataObject mathematic05_math_rh_calculation_pv = new EDDFloatDataObject(mathematic05_math_rh_calculation_pv_Attrs);
			
			public EDDFloatDataObject mathematic05_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_end_of_range_Attrs);
			
			public EDDFloatDataObject mathematic05_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_rh_calculation_measurement_status_Attrs);
			
			/// <summary>
			/// The only unsigned 16-bit data object in this container.
			/// </summary>
			public EDDU16DataObject mathematic05_st_rev = new EDDU16DataObject(mathematic05_st_rev_Attrs);
			
			public EDDFloatDataObject mathematic05_math_difference_cond_pv = new EDDFloatDataObject(mathematic05_math_difference_cond_pv_Attrs);
			
			public EDDFloatDataObject mathematic05_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject mathematic05_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_measurement_status_Attrs);
			
			/// <summary>
			/// Built from the first factory in this class, so it carries slot byte 202 and the
			/// dependency on the calculation mode.
			/// </summary>
			public EDDFloatDataObject mathematic05_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_end_of_range_Attrs);
			
			/// <summary>
			/// Built from the rH factory, so it carries slot byte 214 and the same calculation mode
			/// dependency.
			/// </summary>
			public EDDFloatDataObject mathematic05_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_end_of_range_Attrs);
		}
		
		public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Each record factory in this class returns one EDDRecordMembersAttribute holding two
			/// member names. The pair is either a _pv name followed by a _measurement_status name,
			/// or a _begin_of_range name followed by an _end_of_range name. The names are literals
			/// rather than nameof expressions, so renaming a member leaves a stale string that the
			/// compiler will not report.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_ph_calculation_pv",
								"mathematic06_math_ph_calculation_measurement_status"})};
			}
			
			/// <summary>
			/// Pairs the begin and end limits of the rH calculation range. The same begin-then-end
			/// order repeats in the difference, difference_cond, redundancy and pH range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_rh_calculation_range_begin_of_range",
								"mathematic06_math_rh_calculation_range_end_of_range"})};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_difference_range_begin_of_range",
								"mathematic06_math_difference_range_end_of_range"})};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_difference_cond_range_begin_of_range",
								"mathematic06_math_difference_cond_range_end_of_range"})};
			}
			
			/// <summary>
			/// Range record for redundancy; the begin limit comes before the end limit, as in every
			/// range record here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_redundancy_range_begin_of_range",
								"mathematic06_math_redundancy_range_end_of_range"})};
			}
			
			/// <summary>
			/// Value record for redundancy: the process value name first, the status name second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_redundancy_pv",
								"mathematic06_math_redundancy_measurement_status"})};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_ph_calculation_range_begin_of_range",
								"mathematic06_math_ph_calculation_range_end_of_range"})};
			}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_rh_calculation_pv",
								"mathematic06_math_rh_calculation_measurement_status"})};
			}
			
			/// <summary>
			/// Every member name in these factories starts with the mathematic06 prefix. Reusing a
			/// factory from mathematic05 therefore means changing the prefix in both strings, or
			/// the record would name members of the other block.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"mathematic06_math_degased_cond_pv",
								"mathematic06_math_degased_cond_measurement_status"})};
			}
		}
	}
}
