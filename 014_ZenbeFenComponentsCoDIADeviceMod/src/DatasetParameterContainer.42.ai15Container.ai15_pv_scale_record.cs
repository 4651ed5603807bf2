/*
 * Declares the data objects for two analog-input blocks and the attribute sets that configure
 * them, as partial nested classes of the dataset parameter container. In ai15Container each public
 * field is a typed EDD data object. Its constructor gets an AttributesProvider built from a static
 * method, named after the field plus _Attrs, that returns that object's attribute array.
 * ai16Container holds such static methods. The single-value ones combine PROFIBUS slot
 * configuration, access flags, a constant default, user-level or enumeration handling, and label
 * and help text from the DeviceModelResources set. The record ones only list member names.
 */
using System;
using System.Linq;
using ZenbeFen.Frameworks.CoDIA.Common;
using ZenbeFen.Frameworks.CoDIA.CommonServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Frameworks.CoDIA.DataTypes;
using libDs.Syllable.Standard;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Communication.Profibus.Common.DataObjects.Parameters;
using CoDIA.Extension.Communication.Profibus.Common.DataObjects.Parameters.DatasetParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Nested Class for ai15

		public partial class ai15Container : DataObjectContainerBase
		{
			/// <summary>
			/// The method group ai15_pv_scale_record_Attrs is passed to AttributesProvider rather
			/// than called here. Its body sits in another partial part of ai15Container and follows
			/// the pattern shown for ai16Container below. The first seven fields are record
			/// objects, and scalar fields sharing their prefixes, such as
			/// ai15_pv_scale_begin_of_range, appear further down.
			/// </summary>
			public EDDRecordDataObject ai15_pv_scale_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_pv_scale_record_Attrs));

			public EDDRecordDataObject ai15_out_scale_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_out_scale_record_Attrs));

			public EDDRecordDataObject ai15_alarm_sum_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_alarm_sum_record_Attrs));

			/// <summary>
			/// ai15_out_record pairs with ai15_out_value and ai15_out_status. The ai16 record
			/// factory lists the same two members in that order.
			/// </summary>
			public EDDRecordDataObject ai15_out_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_out_record_Attrs));

			public EDDRecordDataObject ai15_mode_blk_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_mode_blk_record_Attrs));

			public EDDRecordDataObject ai15_batch_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_batch_record_Attrs));

			public EDDRecordDataObject ai15_simulate_record = new EDDRecordDataObject (new DataObjectBase.AttributesProvider (ai15_simulate_record_Attrs));

			/// <summary>
			/// Scalar objects start here. Each field's class (float, U8, U16, U32, 8- or 16-bit
			/// enumerated, bit-enumerated or ASCII string) fixes how its value is typed.
			/// Declaration order does not follow the record grouping.
			/// </summary>
			public EDDFloatDataObject ai15_alarm_hys = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_alarm_hys_Attrs));

			public EDDFloatDataObject ai15_out_value = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_out_value_Attrs));

			public EDDFloatDataObject ai15_pv_ftime = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_pv_ftime_Attrs));

			/// <summary>
			/// ai15_batch_rup is one of three U16 batch members. Together with the U32
			/// ai15_batch_batch_id, they make up the four members that the ai16 batch record lists.
			/// </summary>
			public EDDU16DataObject ai15_batch_rup = new EDDU16DataObject (new DataObjectBase.AttributesProvider (ai15_batch_rup_Attrs));

			public EDDFloatDataObject ai15_out_scale_eu_at_100 = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_out_scale_eu_at_100_Attrs));

			public EDDEnumerated8DataObject ai15_fsafe_type = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_fsafe_type_Attrs));

			public EDDFloatDataObject ai15_lo_lo_lim = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_lo_lo_lim_Attrs));

			public EDDFloatDataObject ai15_lo_lim = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_lo_lim_Attrs));

			public EDDEnumerated8DataObject ai15_target_mode = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_target_mode_Attrs));

			public EDDU32DataObject ai15_batch_batch_id = new EDDU32DataObject (new DataObjectBase.AttributesProvider (ai15_batch_batch_id_Attrs));

			/// <summary>
			/// The four alarm_sum fields use the 16-bit bit-enumerated class, so each holds a set
			/// of flags rather than a single choice.
			/// </summary>
			public EDDBitEnumerated16DataObject ai15_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider (ai15_alarm_sum_unacknowledged_Attrs));

			public EDDFloatDataObject ai15_fsafe_value = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_fsafe_value_Attrs));

			public EDDU8DataObject ai15_out_scale_decimal_point = new EDDU8DataObject (new DataObjectBase.AttributesProvider (ai15_out_scale_decimal_point_Attrs));

			public EDDEnumerated8DataObject ai15_lin_type = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_lin_type_Attrs));

			/// <summary>
			/// The simulate status and enabled members are plain U8 objects, while the simulated
			/// value is a float.
			/// </summary>
			public EDDU8DataObject ai15_simulate_simulate_status = new EDDU8DataObject (new DataObjectBase.AttributesProvider (ai15_simulate_simulate_status_Attrs));

			public EDDBitEnumerated16DataObject ai15_alarm_sum_unreported = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider (ai15_alarm_sum_unreported_Attrs));

			public EDDBitEnumerated16DataObject ai15_alarm_sum_current = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider (ai15_alarm_sum_current_Attrs));

			public EDDEnumerated16DataObject ai15_out_scale_units_index = new EDDEnumerated16DataObject (new DataObjectBase.AttributesProvider (ai15_out_scale_units_index_Attrs));

			public EDDU16DataObject ai15_strategy = new EDDU16DataObject (new DataObjectBase.AttributesProvider (ai15_strategy_Attrs));

			public EDDFloatDataObject ai15_hi_hi_lim = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_hi_hi_lim_Attrs));

			public EDDU8DataObject ai15_alert_key = new EDDU8DataObject (new DataObjectBase.AttributesProvider (ai15_alert_key_Attrs));

			public EDDU8DataObject ai15_simulate_simulate_enabled = new EDDU8DataObject (new DataObjectBase.AttributesProvider (ai15_simulate_simulate_enabled_Attrs));

			public EDDFloatDataObject ai15_hi_lim = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_hi_lim_Attrs));

			public EDDU16DataObject ai15_batch_operation = new EDDU16DataObject (new DataObjectBase.AttributesProvider (ai15_batch_operation_Attrs));

			public EDDFloatDataObject ai15_pv_scale_end_of_range = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_pv_scale_end_of_range_Attrs));

			public EDDEnumerated8DataObject ai15_out_status = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_out_status_Attrs));

			public EDDU16DataObject ai15_batch_phase = new EDDU16DataObject (new DataObjectBase.AttributesProvider (ai15_batch_phase_Attrs));

			public EDDU16DataObject ai15_st_rev = new EDDU16DataObject (new DataObjectBase.AttributesProvider (ai15_st_rev_Attrs));

			public EDDFloatDataObject ai15_out_scale_eu_at_0 = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_out_scale_eu_at_0_Attrs));

			/// <summary>
			/// ai15_tag_desc is the only string object in this class and uses the ASCII string
			/// class.
			/// </summary>
			public EDDStringASCIIDataObject ai15_tag_desc = new EDDStringASCIIDataObject (new DataObjectBase.AttributesProvider (ai15_tag_desc_Attrs));

			public EDDBitEnumerated16DataObject ai15_alarm_sum_disabled = new EDDBitEnumerated16DataObject (new DataObjectBase.AttributesProvider (ai15_alarm_sum_disabled_Attrs));

			public EDDEnumerated8DataObject ai15_mode_blk_permitted = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_mode_blk_permitted_Attrs));

			public EDDFloatDataObject ai15_pv_scale_begin_of_range = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_pv_scale_begin_of_range_Attrs));

			public EDDEnumerated8DataObject ai15_mode_blk_actual = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_mode_blk_actual_Attrs));

			public EDDEnumerated8DataObject ai15_mode_blk_normal = new EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (ai15_mode_blk_normal_Attrs));

			/// <summary>
			/// This is the last simulate member. The ai16 simulate record lists its members as
			/// status, value, enabled, which differs from the declaration order here.
			/// </summary>
			public EDDFloatDataObject ai15_simulate_simulate_value = new EDDFloatDataObject (new DataObjectBase.AttributesProvider (ai15_simulate_simulate_value_Attrs));
		}

		#endregion

		#region Nested Class for ai16

		public partial class ai16Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new attribute array on every call for the PV filter time float. The slot
			/// attribute gets 16 and 32 with false, both access flags are true, and no constraints
			/// are attached. The default is 0f, and user-level handling gets 1 and the
			/// "$.Parameters.LocalUserLevel" path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_ftime_Attrs()
			{
				// Every single-value factory shown keeps the same order: slot configuration,
				// access flags, constraints, default, then either user-level handling or an
				// enumeration list, then label, then help. Each label and help attribute passes a
				// resource key and a GUID, followed by the same text twice.
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute (
						16,
						(byte)32,
						false),
					new DeviceReadableWritableAttribute (true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new UserLevelHandlingAttribute(1 , "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_ftime", "c6ca4a04-3166-11e6-89e3-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
				};
				return daoAttrs;
			}

			/// <summary>
			/// Differs from the filter-time factory only in the byte value 39, the default, and the
			/// label and help. The default 3.4e38f sits just below the largest finite float (about
			/// 3.4028e38), so with no constraints the upper warning limit starts near the top of
			/// the float range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute (
						16,
						(byte)39,
						false),
					new DeviceReadableWritableAttribute (true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4e38f),
					new UserLevelHandlingAttribute(1 , "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_lim", "c6ca4a05-3166-11e6-8eb7-70e2840a3eaa", "Hi Lim", "Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
				};
				return daoAttrs;
			}

			/// <summary>
			/// Unlike the float factories, this slot attribute takes a fourth argument, 10. The
			/// default is built with System.Convert.ToByte(0), which yields byte 0. The help uses
			/// the PA_AI_OUT_SCALE key and text that describes the whole OUT_SCALE record, not the
			/// decimal point alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_decimal_point_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute (
						16,
						(byte)28,
						false,
						10),
					new DeviceReadableWritableAttribute (true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1 , "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_decimal_point", "bea5061e-3166-11e6-9a5d-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
				return daoAttrs;
			}

			/// <summary>
			/// Breaks the common pattern in four ways. The slot attribute's boolean is true with a
			/// fourth argument of 1. The second DeviceReadableWritableAttribute flag is false. No
			/// UserLevelHandlingAttribute is present. The allowed values come from a
			/// ConstantEDDEnumeratedListAttribute naming DS37_Enumerated8, and the default byte 152
			/// is passed unchanged.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_permitted_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute (
						16,
						(byte)22,
						true,
						1),
					new DeviceReadableWritableAttribute (true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)152),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_permitted", "be9ddabb-3166-11e6-a2b0-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
				return daoAttrs;
			}

			/// <summary>
			/// Record factories return a one-element array holding an EDDRecordMembersAttribute.
			/// Its strings name the member data objects, and because they are plain strings the
			/// compiler does not check them against field names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_simulate_simulate_status" , "ai16_simulate_simulate_value" , "ai16_simulate_simulate_enabled" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// Lists four batch members in the order batch_id, rup, operation, phase.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_batch_batch_id" , "ai16_batch_rup" , "ai16_batch_operation" , "ai16_batch_phase" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// The mode block record lists actual, permitted, normal. Permitted is the member whose
			/// factory above carries the enumeration list and the false access flag.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_mode_blk_actual" , "ai16_mode_blk_permitted" , "ai16_mode_blk_normal" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// The out record has two members: the float value first, then the enumerated status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_out_value" , "ai16_out_status" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// The PV scale record pairs two floats, begin of range then end of range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_pv_scale_begin_of_range" , "ai16_pv_scale_end_of_range" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// Lists eu_at_100 before eu_at_0, so the scale points run from the 100 end to the 0
			/// end, followed by the units index and the decimal point. The decimal point member is
			/// the one whose factory above reuses this record's help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_out_scale_eu_at_100" , "ai16_out_scale_eu_at_0" , "ai16_out_scale_units_index" , "ai16_out_scale_decimal_point" }
					)
				};
				return daoAttrs;
			}

			/// <summary>
			/// The alarm summary record lists its four bit-enumerated members in the order current,
			/// unacknowledged, unreported, disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] daoAttrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute (new String[]{ "ai16_alarm_sum_current" , "ai16_alarm_sum_unacknowledged" , "ai16_alarm_sum_unreported" , "ai16_alarm_sum_disabled" }
					)
				};
				return daoAttrs;
			}

		}

		#endregion

	}
}
