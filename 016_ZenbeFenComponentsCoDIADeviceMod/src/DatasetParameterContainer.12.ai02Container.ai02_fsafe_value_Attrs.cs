/*
 * Declares part of the ai02 parameter container. It has static factory methods that each build a
 * fresh array of decorator attributes for one parameter, and one public data object field per
 * parameter that is constructed with its factory method. Most parameters carry a PROFIBUS slot
 * setting, read/write flags, a typed constant default, user-level handling tied to the
 * $.Parameters.LocalUserLevel path, and resource-backed label and help text. Record fields such as
 * ai02_out_scale_record sit beside flat member fields such as ai02_out_scale_eu_at_0. Field
 * initializers run when a container instance is created, so each instance owns its own data
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	#region IFOPOS only
	using System.Xml.Serialization;
	#endregion
	using global::System.Collections.Generic;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	
	public partial class DatasetParameterContainer
	{
		public partial class ai02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every call returns a new array, so no two callers share attribute instances. The
			/// DependencyAttribute names the type ai02_fsafe_value_global_dep and the path
			/// $.Parameters.ai02.ai02_fsafe_type, which repeats the name of the ai02_fsafe_type
			/// field of this same container. Of the factories here, only this one declares a
			/// dependency. The float default 0F matches the EDDFloatDataObject that
			/// ai02_fsafe_value is built as.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_fsafe_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 34, false),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantFloatDefaultAttribute(0F),
				       		new DependencyAttribute(
				       			typeof(ai02_fsafe_value_global_dep),
				       			"$.Parameters.ai02.ai02_fsafe_type"
				       			),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_fsafe_value", "22b1d0d7-3167-11e6-9def-70e2840a3eaa", "Fail safe value", "Fail safe value"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				       	};
			}
			/// <summary>
			/// The slot attribute gets a fourth argument, 4. Among the factories here, that fourth
			/// argument appears only here and in ai02_alarm_sum_unreported_Attrs, and both labels
			/// name a member of a record ("Out scale.EU_at_0", "Alarm summary.Unreported"). The
			/// help key PA_AI_OUT_SCALE describes the whole OUT_SCALE range, not just this one
			/// member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 4),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantFloatDefaultAttribute(0F),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_out_scale_eu_at_0", "1a219634-3167-11e6-864e-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				       	};
			}
			/// <summary>
			/// The default 3.4E+38F lies just below float.MaxValue (about 3.4028235E+38), so it
			/// fits in a float and sits at the top of its range. The other float defaults shown are
			/// 0F. The slot attribute shares first argument 2 with the other factories but uses 37,
			/// where fsafe_value uses 34 and alarm_hys uses 35.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_hi_hi_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 37, false),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantFloatDefaultAttribute(3.4E+38F),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_hi_hi_lim", "22b1d0d8-3167-11e6-be62-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				       	};
			}
			/// <summary>
			/// The default is an unsigned 8-bit constant and the value list comes from
			/// ENUM8_LINTYPE_Enumerated8, both matching the EDDEnumerated8DataObject built for
			/// ai02_lin_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_lin_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 29, false),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantU8DefaultAttribute(0),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_lin_type", "22b1d0d9-3167-11e6-914d-70e2840a3eaa", "Lin type", "Lin type"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				       	};
			}
			/// <summary>
			/// Unlike every other factory here, DeviceReadableWritableAttribute gets false as its
			/// second argument, and there is no UserLevelHandlingAttribute or
			/// ConstantHelpAttribute. The 16-bit default and the DS42_BitEnumerated16 bit list
			/// match the EDDBitEnumerated16DataObject field ai02_alarm_sum_unreported.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 4),
				       		new DeviceReadableWritableAttribute(true, false),
				       		new NoConstraintsAttribute(),
				       		new ConstantU16DefaultAttribute(0),
				       		new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_unreported", "1a029c44-3167-11e6-be61-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				       	};
			}
			/// <summary>
			/// The default 8 is an unsigned 8-bit constant paired with the
			/// ENUM8_TARGET_MODE_Enumerated8 list. Its help key PA_TARGET_MODE lacks the AI part
			/// that the other help keys here carry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_target_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 21, false),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantU8DefaultAttribute(8),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_target_mode", "22b1d0da-3167-11e6-ad0a-70e2840a3eaa", "Target mode", "Target mode"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
				       	};
			}
			/// <summary>
			/// Same attribute layout as ai02_fsafe_value_Attrs minus the dependency: slot argument
			/// 35, float default 0F, user level 1 read against $.Parameters.LocalUserLevel, and
			/// label and help keyed by ai02_alarm_hys and PA_AI_ALARM_HYS.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_hys_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       	{
				       		new CommunicationConfigPROFIBUSSlotAttribute(2, 35, false),
				       		new DeviceReadableWritableAttribute(true, true),
				       		new NoConstraintsAttribute(),
				       		new ConstantFloatDefaultAttribute(0F),
				       		new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				       		new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_hys", "22b1d0db-3167-11e6-8766-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
				       		new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
				       	};
			}
			/// <summary>
			/// Each field passes its attribute factory as a method group, not as a built array.
			/// Instance initializers run in declaration order when a container is constructed, so
			/// the seven record objects are created before the member fields declared after them.
			/// </summary>
			public EDDRecordDataObject ai02_simulate_record = new EDDRecordDataObject(ai02_simulate_record_Attrs);

			public EDDRecordDataObject ai02_alarm_sum_record = new EDDRecordDataObject(ai02_alarm_sum_record_Attrs);

			public EDDRecordDataObject ai02_pv_scale_record = new EDDRecordDataObject(ai02_pv_scale_record_Attrs);

			public EDDRecordDataObject ai02_batch_record = new EDDRecordDataObject(ai02_batch_record_Attrs);

			public EDDRecordDataObject ai02_mode_blk_record = new EDDRecordDataObject(ai02_mode_blk_record_Attrs);

			public EDDRecordDataObject ai02_out_scale_record = new EDDRecordDataObject(ai02_out_scale_record_Attrs);

			public EDDRecordDataObject ai02_out_record = new EDDRecordDataObject(ai02_out_record_Attrs);

			/// <summary>
			/// Record members are flat fields named with their record's prefix. For example,
			/// ai02_alarm_sum_disabled, ai02_alarm_sum_current, ai02_alarm_sum_unacknowledged and
			/// ai02_alarm_sum_unreported sit beside ai02_alarm_sum_record. The declarations carry
			/// no link between them beyond that prefix.
			/// </summary>
			public EDDBitEnumerated16DataObject ai02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai02_alarm_sum_disabled_Attrs);

			public EDDEnumerated16DataObject ai02_out_scale_units_index = new EDDEnumerated16DataObject(ai02_out_scale_units_index_Attrs);

			public EDDU8DataObject ai02_simulate_simulate_enabled = new EDDU8DataObject(ai02_simulate_simulate_enabled_Attrs);

			public EDDU8DataObject ai02_out_scale_decimal_point = new EDDU8DataObject(ai02_out_scale_decimal_point_Attrs);

			public EDDFloatDataObject ai02_pv_ftime = new EDDFloatDataObject(ai02_pv_ftime_Attrs);

			public EDDU16DataObject ai02_batch_rup = new EDDU16DataObject(ai02_batch_rup_Attrs);

			public EDDEnumerated8DataObject ai02_out_status = new EDDEnumerated8DataObject(ai02_out_status_Attrs);

			public EDDFloatDataObject ai02_hi_lim = new EDDFloatDataObject(ai02_hi_lim_Attrs);

			/// <summary>
			/// The path string in ai02_fsafe_value_Attrs repeats this field's name, so renaming the
			/// field would not update that string and the compiler would not flag it.
			/// </summary>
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
			/// Float value beside ai02_out_status, an 8-bit enumerated object. Both carry the
			/// ai02_out prefix of ai02_out_record.
			/// </summary>
			public EDDFloatDataObject ai02_out_value = new EDDFloatDataObject(ai02_out_value_Attrs);

			public EDDU32DataObject ai02_batch_batch_id = new EDDU32DataObject(ai02_batch_batch_id_Attrs);

			public EDDFloatDataObject ai02_lo_lim = new EDDFloatDataObject(ai02_lo_lim_Attrs);

			/// <summary>
			/// Built from ai02_fsafe_value_Attrs above. Its dependency on ai02_fsafe_type is
			/// declared there, not on this field.
			/// </summary>
			public EDDFloatDataObject ai02_fsafe_value = new EDDFloatDataObject(ai02_fsafe_value_Attrs);

			/// <summary>
			/// Float object whose factory gives the extra slot argument 4 and a 0F default.
			/// </summary>
			public EDDFloatDataObject ai02_out_scale_eu_at_0 = new EDDFloatDataObject(ai02_out_scale_eu_at_0_Attrs);

			/// <summary>
			/// Starts from the 3.4E+38F default set in ai02_hi_hi_lim_Attrs, unlike ai02_hi_lim,
			/// ai02_lo_lim and ai02_lo_lo_lim, whose factories are declared elsewhere in the class.
			/// </summary>
			public EDDFloatDataObject ai02_hi_hi_lim = new EDDFloatDataObject(ai02_hi_hi_lim_Attrs);

			/// <summary>
			/// The 8-bit enumerated type matches the U8 default 0 and the ENUM8_LINTYPE_Enumerated8
			/// list in its factory.
			/// </summary>
			public EDDEnumerated8DataObject ai02_lin_type = new EDDEnumerated8DataObject(ai02_lin_type_Attrs);

			/// <summary>
			/// The 16-bit bit-enumerated type matches the U16 default and the DS42_BitEnumerated16
			/// list. Its factory alone here gives false as the second read/write flag.
			/// </summary>
			public EDDBitEnumerated16DataObject ai02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unreported_Attrs);

			/// <summary>
			/// The 8-bit enumerated type matches the U8 default 8 and the
			/// ENUM8_TARGET_MODE_Enumerated8 list in ai02_target_mode_Attrs.
			/// </summary>
			public EDDEnumerated8DataObject ai02_target_mode = new EDDEnumerated8DataObject(ai02_target_mode_Attrs);

			/// <summary>
			/// Float object defaulting to 0F through ai02_alarm_hys_Attrs, under the same
			/// user-level path as the other writable parameters here.
			/// </summary>
			public EDDFloatDataObject ai02_alarm_hys = new EDDFloatDataObject(ai02_alarm_hys_Attrs);
		}
	}
}
