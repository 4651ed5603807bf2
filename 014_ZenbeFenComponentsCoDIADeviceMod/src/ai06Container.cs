/*
 * Supplies the attribute arrays for the ai06 data objects through static factory methods, one per
 * object, each named after it with an _Attrs suffix and building a new array on every call. Record
 * factories return only an EDDRecordMembersAttribute that names the record's members as strings.
 * Member factories combine a PROFIBUS slot address, device read and write flags, a constraint
 * marker, a default, an optional user level rule, an optional enumerated list, and resource-backed
 * label and help text. Member names in the record lists must match the member objects' names, and
 * their positions line up with the slot offsets, as mode_blk permitted and normal show at offsets
 * 1 and 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects .ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
	public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase	
	{
		public partial class ai06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Records carry no slot, default or label here, only the member name list. The four
			/// alarm_sum names are plain strings, so renaming one of those objects leaves a name
			/// here that no longer matches. The trailing comma inside the array initializer is
			/// legal C# and adds no element.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_alarm_sum_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_alarm_sum_current","ai06_alarm_sum_unacknowledged","ai06_alarm_sum_unreported","ai06_alarm_sum_disabled",})
				};
			}
			/// <summary>
			/// eu_at_100 is listed before eu_at_0. The names go in as an ordered array, so the
			/// order written here is the order the attribute receives.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_out_scale_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_out_scale_eu_at_100","ai06_out_scale_eu_at_0","ai06_out_scale_units_index","ai06_out_scale_decimal_point",})
				};
			}
			/// <summary>
			/// begin_of_range precedes end_of_range, and end_of_range's slot offset further down
			/// relies on that position, so reordering this list would need a matching change to the
			/// offsets.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_pv_scale_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_pv_scale_begin_of_range","ai06_pv_scale_end_of_range",})
				};
			}
			/// <summary>
			/// actual, permitted and normal sit at positions 0, 1 and 2 of this list. The permitted
			/// and normal slot attributes below use offsets 1 and 2 at the same slot and index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_mode_blk_actual","ai06_mode_blk_permitted","ai06_mode_blk_normal",})
				};
			}
			/// <summary>
			/// Lists status, value and enabled in that order; like every record factory here, it
			/// builds a fresh array on each call.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_simulate_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_simulate_simulate_status","ai06_simulate_simulate_value","ai06_simulate_simulate_enabled",})
				};
			}
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_batch_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_batch_batch_id","ai06_batch_rup","ai06_batch_operation","ai06_batch_phase",})
				};
			}
			/// <summary>
			/// The out record holds just two members, the value followed by its status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_out_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{ "ai06_out_value","ai06_out_status",})
				};
			}
			/// <summary>
			/// The slot attribute places this float at slot 6, index 27. Its last argument, 4,
			/// follows the 4-byte float begin_of_range in the same record. The default is 100, the
			/// upper end of the PV scale. The user level attribute ties access to
			/// the level held at $.Parameters.LocalUserLevel.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_pv_scale_end_of_range_Attrs()
			{
				// Unlike the record factories, this one returns seven attributes. The label is
				// keyed by the field's own name in DeviceModelResources, while the help is keyed
				// by PA_AI_PV_SCALE. Each of them also passes an identifier string and the same
				// English text twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6,27,false,4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai06_pv_scale_end_of_range","bea5064f-3166-11e6-88ea-70e2840a3eaa","PV scale.End_of_Range","PV scale.End_of_Range"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}
			/// <summary>
			/// Shares slot 6, index 22 with mode_blk_normal and differs only by offset, 1 here
			/// against 2 there. Compared with the float entries, the third slot argument is true
			/// rather than false, the second DeviceReadableWritableAttribute flag is false, and no
			/// user level attribute is added. The default of 152 goes through
			/// ConstantU8DefaultAttribute, an 8-bit default for an 8-bit enumerated object.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_permitted_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6,22,true,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai06_mode_blk_permitted","be9dda4d-3166-11e6-9e20-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),
				};
			}
			/// <summary>
			/// Same attribute set as mode_blk_permitted apart from offset 2, default 8 and its
			/// label. Both take their values from the DS37_Enumerated8 list and share the help key
			/// PA_MODE_BLK.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_normal_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6,22,true,2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai06_mode_blk_normal","be9dda4e-3166-11e6-a665-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),
				};
			}
			/// <summary>
			/// Uses the three-argument slot overload, which gives index 43 and no offset; none of
			/// the record lists here names lo_lo_lim. The default, written with an f suffix, is a
			/// float literal close to float.MinValue (about -3.4028E+38). Access follows the same
			/// user level rule as the pv scale end value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_lo_lo_lim_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6,43,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.399999953137411E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai06_lo_lo_lim","c6a1da63-3166-11e6-bc5e-70e2840a3eaa","Lo Lo Lim","Lo Lo Lim"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_LO_LO_LIM","81d2994d-6a41-445e-a3e7-bad16be08179","The setting for the lower alarm limit in engineering units.","The setting for the lower alarm limit in engineering units."),
				};
			}
		}
	}
}
