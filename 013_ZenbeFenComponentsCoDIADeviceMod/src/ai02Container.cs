/*
 * Declares the ai02 block's parameters as EDD data objects nested inside the dataset parameter
 * container, with one public field per record or value. Each field is built from a static method
 * that returns an array of decorator attributes. The attributes set the PROFIBUS addressing, read
 * and write access, constraints, default value, user-level gate, label, help text, and any
 * dependency on another parameter. Each constructor receives the method itself rather than its
 * result, so the data object decides when the array is built. Some attribute methods refer to
 * other parameters through path strings starting at $.Parameters.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai02Container : DataObjectContainerBase
		{
			//----------------------------------------------------------
			//----------AI02_Block containing Data Objects--------------
			//----------------------------------------------------------

			public EDDRecordDataObject ai02_simulate_record = new EDDRecordDataObject(ai02_simulate_record_Attrs);
			/// <summary>
			/// Each initializer passes an _Attrs method group, which the compiler turns into a
			/// delegate. A field initializer cannot reference an instance member, so every such
			/// attribute method has to stay static.
			/// </summary>
			public EDDRecordDataObject ai02_alarm_sum_record = new EDDRecordDataObject(ai02_alarm_sum_record_Attrs);
			public EDDRecordDataObject ai02_pv_scale_record = new EDDRecordDataObject(ai02_pv_scale_record_Attrs);
			public EDDRecordDataObject ai02_batch_record = new EDDRecordDataObject(ai02_batch_record_Attrs);
			public EDDRecordDataObject ai02_mode_blk_record = new EDDRecordDataObject(ai02_mode_blk_record_Attrs);
			public EDDRecordDataObject ai02_out_scale_record = new EDDRecordDataObject(ai02_out_scale_record_Attrs);
			public EDDRecordDataObject ai02_out_record = new EDDRecordDataObject(ai02_out_record_Attrs);
			/// <summary>
			/// Bit-enumerated 16-bit objects such as the alarm_sum fields pair with a U16 default
			/// and a bit-enumerated list type, as ai02_alarm_sum_unreported_Attrs shows. A float or
			/// 8-bit default would not match the object's width.
			/// </summary>
			public EDDBitEnumerated16DataObject ai02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai02_alarm_sum_disabled_Attrs);
			public EDDEnumerated16DataObject ai02_out_scale_units_index = new EDDEnumerated16DataObject(ai02_out_scale_units_index_Attrs);
			public EDDU8DataObject ai02_simulate_simulate_enabled = new EDDU8DataObject(ai02_simulate_simulate_enabled_Attrs);
			public EDDU8DataObject ai02_out_scale_decimal_point = new EDDU8DataObject(ai02_out_scale_decimal_point_Attrs);
			public EDDFloatDataObject ai02_pv_ftime = new EDDFloatDataObject(ai02_pv_ftime_Attrs);
			public EDDU16DataObject ai02_batch_rup = new EDDU16DataObject(ai02_batch_rup_Attrs);
			/// <summary>
			/// Enumerated 8-bit objects pair with a U8 default and an enumerated list type in their
			/// attributes, as ai02_lin_type_Attrs and ai02_target_mode_Attrs show. Changing one of
			/// these fields to another data object type means changing its default attribute to
			/// match.
			/// </summary>
			public EDDEnumerated8DataObject ai02_out_status = new EDDEnumerated8DataObject(ai02_out_status_Attrs);
			public EDDFloatDataObject ai02_hi_lim = new EDDFloatDataObject(ai02_hi_lim_Attrs);
			public EDDEnumerated8DataObject ai02_fsafe_type = new EDDEnumerated8DataObject(ai02_fsafe_type_Attrs);
			public EDDU16DataObject ai02_strategy = new EDDU16DataObject(ai02_strategy_Attrs);
			public EDDEnumerated8DataObject ai02_mode_blk_actual = new EDDEnumerated8DataObject(ai02_mode_blk_actual_Attrs);
			public EDDEnumerated8DataObject ai02_mode_blk_normal = new EDDEnumerated8DataObject(ai02_mode_blk_normal_Attrs);
			public EDDFloatDataObject ai02_pv_scale_begin_of_range = new EDDFloatDataObject(ai02_pv_scale_begin_of_range_Attrs);
			public EDDFloatDataObject ai02_simulate_simulate_value = new EDDFloatDataObject(ai02_simulate_simulate_value_Attrs);
			public EDDU16DataObject ai02_st_rev = new EDDU16DataObject(ai02_st_rev_Attrs);
			public EDDBitEnumerated16DataObject ai02_alarm_sum_current = new EDDBitEnumerated16DataObject(ai02_alarm_sum_current_Attrs);
			public EDDEnumerated8DataObject ai02_mode_blk_permitted = new EDDEnumerated8DataObject(ai02_mode_blk_permitted_Attrs);
			public EDDU16DataObject ai02_batch_phase = new EDDU16DataObject(ai02_batch_phase_Attrs);
			public EDDStringASCIIDataObject ai02_tag_desc = new EDDStringASCIIDataObject(ai02_tag_desc_Attrs);
			public EDDFloatDataObject ai02_out_scale_eu_at_100 = new EDDFloatDataObject(ai02_out_scale_eu_at_100_Attrs);
			public EDDFloatDataObject ai02_lo_lo_lim = new EDDFloatDataObject(ai02_lo_lo_lim_Attrs);
			public EDDU8DataObject ai02_alert_key = new EDDU8DataObject(ai02_alert_key_Attrs);
			public EDDBitEnumerated16DataObject ai02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unacknowledged_Attrs);
			public EDDFloatDataObject ai02_pv_scale_end_of_range = new EDDFloatDataObject(ai02_pv_scale_end_of_range_Attrs);
			public EDDU16DataObject ai02_batch_operation = new EDDU16DataObject(ai02_batch_operation_Attrs);
			public EDDU8DataObject ai02_simulate_simulate_status = new EDDU8DataObject(ai02_simulate_simulate_status_Attrs);
			/// <summary>
			/// Float objects use ConstantFloatDefaultAttribute with an F-suffixed literal in every
			/// attribute method shown here.
			/// </summary>
			public EDDFloatDataObject ai02_out_value = new EDDFloatDataObject(ai02_out_value_Attrs);
			public EDDU32DataObject ai02_batch_batch_id = new EDDU32DataObject(ai02_batch_batch_id_Attrs);
			public EDDFloatDataObject ai02_lo_lim = new EDDFloatDataObject(ai02_lo_lim_Attrs);
			public EDDFloatDataObject ai02_fsafe_value = new EDDFloatDataObject(ai02_fsafe_value_Attrs);
			public EDDFloatDataObject ai02_out_scale_eu_at_0 = new EDDFloatDataObject(ai02_out_scale_eu_at_0_Attrs);
			public EDDFloatDataObject ai02_hi_hi_lim = new EDDFloatDataObject(ai02_hi_hi_lim_Attrs);
			public EDDEnumerated8DataObject ai02_lin_type = new EDDEnumerated8DataObject(ai02_lin_type_Attrs);
			public EDDBitEnumerated16DataObject ai02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject ai02_target_mode = new EDDEnumerated8DataObject(ai02_target_mode_Attrs);
			public EDDFloatDataObject ai02_alarm_hys = new EDDFloatDataObject(ai02_alarm_hys_Attrs);

			//----------------------------------------------------------
			//----------Defaultvalues of the Dataitems------------------
			//----------------------------------------------------------
			private static DataObjectDecoratorAttributeBase[] ai02_fsafe_value_Attrs()
			{
				// Every array here follows the same order: slot, access flags, constraints,
				// default, then any dependency or user-level entry, list type, label and help. The
				// dependency names ai02_fsafe_value_global_dep and the path of the sibling
				// ai02_fsafe_type field. That path is a plain string, so renaming the field or the
				// ai02 container still compiles but leaves the path pointing at nothing.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
					new DependencyAttribute(typeof(ai02_fsafe_value_global_dep), "$.Parameters.ai02.ai02_fsafe_type"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_fsafe_value", "66270fc6-3166-11e6-b548-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				};
			}

			/// <summary>
			/// Out scale lower value, with a 0 default. Its slot attribute carries a fourth
			/// argument of 4, which only this method and ai02_alarm_sum_unreported_Attrs pass among
			/// those shown.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_0_Attrs()
			{
				// The help entry uses the shared key PA_AI_OUT_SCALE, whose text describes both
				// the lower and upper limit. Any other out scale member that uses the same key
				// shows the same help.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_out_scale_eu_at_0", "5e36492b-3166-11e6-b5b2-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
			}

			/// <summary>
			/// Upper alarm limit. Its default of 3.4E+38F sits just under float.MaxValue (about
			/// 3.40282E+38), so it stays inside the float range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_hi_hi_lim_Attrs()
			{
				// The slot attributes in this file all pass 2 as the first argument and a
				// different second argument, here 37. Two fields must not share both values.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4E+38F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_hi_hi_lim", "66270fc7-3166-11e6-8bd0-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				};
			}

			/// <summary>
			/// Linearization type. A raw byte default of 0 is read against
			/// ENUM8_LINTYPE_Enumerated8, so a new default must be a value that list defines.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_lin_type_Attrs()
			{
				// Readable, writable and gated by the user level at $.Parameters.LocalUserLevel,
				// like the other writable parameters in this file.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 29, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_lin_type", "66270fc8-3166-11e6-99b2-70e2840a3eaa", "Lin type", "Lin type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				};
			}

			/// <summary>
			/// Alarm summary unreported bits. This is the only method here whose second access flag
			/// is false. It also has no user-level entry and no help entry, so it shows only a
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unreported_Attrs()
			{
				// The U16 default of 0 means no bit of DS42_BitEnumerated16 is set initially.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_unreported", "5e0db2bf-3166-11e6-b214-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				};
			}

			/// <summary>
			/// Desired block mode, stored as an 8-bit enumerated value with a default of 8. That
			/// byte has to be one of the entries of ENUM8_TARGET_MODE_Enumerated8 for the default
			/// to display as a named mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_target_mode_Attrs()
			{
				// The enumerated list entry comes after the user-level entry, the same position it
				// takes in ai02_lin_type_Attrs.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 21, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_target_mode", "66270fc9-3166-11e6-b173-70e2840a3eaa", "Target mode", "Target mode"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
				};
			}

			/// <summary>
			/// Limit hysteresis for the alarm limits, a float defaulting to 0F.
			/// NoConstraintsAttribute puts no range on it, so negative or very large values are not
			/// rejected by these attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_hys_Attrs()
			{
				// Same attribute shape as ai02_hi_hi_lim_Attrs apart from the slot argument,
				// default, label and help. A new float limit can copy this layout with its own
				// slot values and resource keys.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(2, 35, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_hys", "66270fca-3166-11e6-b0e0-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
				};
			}
		}
	}
}
