/*
 * Declares the parameter objects for two analog-input blocks of a PROFIBUS device model, along
 * with the attribute lists that describe them. In ai06Container, each public field is an EDD data
 * object: a record, float, enumerated, bit-enumerated, ASCII string or unsigned integer. Each
 * field's constructor receives an AttributesProvider wrapping a static method that has the field's
 * name plus an _Attrs suffix. In ai07Container, static methods of that kind build a new attribute
 * array on every call. Record methods list member field names, while member methods give slot
 * settings, access flags, a default, a user-level rule, a label and help text.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjects
		public partial class ai06Container : DataObjectContainerBase
		{
			/// <summary>
			/// A field initializer can only refer to static members, so each provider wraps a
			/// static _Attrs method. The same pattern holds for every field below, so adding a
			/// parameter takes both a field and a static method with the matching name.
			/// </summary>
			public EDDRecordDataObject ai06_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_alarm_sum_record_Attrs));

			public EDDRecordDataObject ai06_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_out_scale_record_Attrs));

			public EDDRecordDataObject ai06_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_pv_scale_record_Attrs));

			public EDDRecordDataObject ai06_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_mode_blk_record_Attrs));

			public EDDRecordDataObject ai06_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_simulate_record_Attrs));

			public EDDRecordDataObject ai06_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_batch_record_Attrs));

			public EDDRecordDataObject ai06_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai06_out_record_Attrs));

			public EDDStringASCIIDataObject ai06_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai06_tag_desc_Attrs));

			public EDDFloatDataObject ai06_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_pv_scale_end_of_range_Attrs));

			public EDDEnumerated8DataObject ai06_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_mode_blk_permitted_Attrs));

			public EDDEnumerated8DataObject ai06_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_mode_blk_normal_Attrs));

			public EDDFloatDataObject ai06_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_lo_lo_lim_Attrs));

			public EDDEnumerated8DataObject ai06_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_fsafe_type_Attrs));

			/// <summary>
			/// The four alarm_sum objects are 16-bit bit-enumerated values. A record object is a
			/// separate field from its members and is tied to them only by the names its record
			/// attribute lists, as ai07_alarm_sum_record_Attrs shows for the next block.
			/// </summary>
			public EDDBitEnumerated16DataObject ai06_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai06_alarm_sum_current_Attrs));

			public EDDU8DataObject ai06_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai06_alert_key_Attrs));

			public EDDU16DataObject ai06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai06_st_rev_Attrs));

			public EDDU8DataObject ai06_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai06_simulate_simulate_status_Attrs));

			public EDDU16DataObject ai06_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai06_batch_operation_Attrs));

			public EDDEnumerated8DataObject ai06_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_mode_blk_actual_Attrs));

			public EDDFloatDataObject ai06_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_out_scale_eu_at_100_Attrs));

			public EDDFloatDataObject ai06_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_lo_lim_Attrs));

			public EDDFloatDataObject ai06_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_alarm_hys_Attrs));

			public EDDFloatDataObject ai06_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_pv_scale_begin_of_range_Attrs));

			public EDDFloatDataObject ai06_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_fsafe_value_Attrs));

			public EDDBitEnumerated16DataObject ai06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai06_alarm_sum_unacknowledged_Attrs));

			public EDDU8DataObject ai06_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai06_simulate_simulate_enabled_Attrs));

			public EDDEnumerated8DataObject ai06_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_out_status_Attrs));

			public EDDBitEnumerated16DataObject ai06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai06_alarm_sum_unreported_Attrs));

			public EDDU16DataObject ai06_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai06_batch_phase_Attrs));

			public EDDEnumerated8DataObject ai06_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_lin_type_Attrs));

			public EDDFloatDataObject ai06_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_hi_lim_Attrs));

			public EDDFloatDataObject ai06_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_out_scale_eu_at_0_Attrs));

			public EDDEnumerated8DataObject ai06_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai06_target_mode_Attrs));

			public EDDU16DataObject ai06_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai06_batch_rup_Attrs));

			public EDDU16DataObject ai06_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai06_strategy_Attrs));

			public EDDU8DataObject ai06_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai06_out_scale_decimal_point_Attrs));

			public EDDFloatDataObject ai06_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_pv_ftime_Attrs));

			public EDDFloatDataObject ai06_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_hi_hi_lim_Attrs));

			public EDDBitEnumerated16DataObject ai06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai06_alarm_sum_disabled_Attrs));

			public EDDEnumerated16DataObject ai06_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai06_out_scale_units_index_Attrs));

			public EDDFloatDataObject ai06_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_simulate_simulate_value_Attrs));

			public EDDU32DataObject ai06_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai06_batch_batch_id_Attrs));

			public EDDFloatDataObject ai06_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai06_out_value_Attrs));
		}

		public partial class ai07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a one-element array whose only entry names the members of the PV scale
			/// record, begin before end. Because nameof is used, renaming a member field without
			/// updating this list fails to compile instead of silently breaking the record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_pv_scale_begin_of_range), nameof(ai07_pv_scale_end_of_range));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// The out record lists the value first and the status second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_out_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_out_value), nameof(ai07_out_status));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Members are listed as status, value, enabled. The value member's slot attribute ends
			/// with 1, which lines up with it following the one-byte U8 status member in this
			/// order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_simulate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_simulate_simulate_status), nameof(ai07_simulate_simulate_value), nameof(ai07_simulate_simulate_enabled));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Four members, with eu_at_100 listed before eu_at_0, followed by the units index and
			/// the decimal point.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_out_scale_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_out_scale_eu_at_100), nameof(ai07_out_scale_eu_at_0), nameof(ai07_out_scale_units_index), nameof(ai07_out_scale_decimal_point));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// The batch record groups the 32-bit batch id with the three 16-bit fields, in the
			/// order rup, operation, phase.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_batch_batch_id), nameof(ai07_batch_rup), nameof(ai07_batch_operation), nameof(ai07_batch_phase));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Members are listed as current, unacknowledged, unreported, disabled. The
			/// unacknowledged member's slot attribute ends with 2, which lines up with it following
			/// the 16-bit current member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_alarm_sum_current), nameof(ai07_alarm_sum_unacknowledged), nameof(ai07_alarm_sum_unreported), nameof(ai07_alarm_sum_disabled));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// The mode record lists the actual mode before the permitted and normal modes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[1];
				dataObjectDecoratorAttribute[0] = new EDDRecordMembersAttribute(nameof(ai07_mode_blk_actual), nameof(ai07_mode_blk_permitted), nameof(ai07_mode_blk_normal));
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// The array length must equal the number of entries filled in. Adding an attribute
			/// without enlarging the array throws IndexOutOfRangeException the first time the
			/// method runs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[7];
				// Every ai07 parameter here passes 7 as the first argument, while the second
				// argument differs per parameter: 50 here, then 27, 34 and 23 further down.
				dataObjectDecoratorAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 1);
				// Both flags are true, so the value can be read from and written to the device.
				// Compare the unacknowledged alarm summary below, which passes false for the
				// second flag.
				dataObjectDecoratorAttribute[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectDecoratorAttribute[2] = new NoConstraintsAttribute();
				// The float default is 0. The help text below says simulation is switched by the
				// separate Enable member, not by this value.
				dataObjectDecoratorAttribute[3] = new ConstantFloatDefaultAttribute(0F);
				// Access is tied to user level 1 and to the parameter found at the
				// $.Parameters.LocalUserLevel path. That path is a plain string, so the compiler
				// does not check it.
				dataObjectDecoratorAttribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The label arguments are a resource set, a key equal to the field name, an
				// identifier string, and two text arguments, which are identical here.
				dataObjectDecoratorAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_value", "5e3d4e13-3166-11e6-abaf-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// The help text refers to Enable, which corresponds to the simulate_enabled member
				// listed in the simulate record.
				dataObjectDecoratorAttribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Attributes for the upper end of the PV scale record, with the same seven-entry
			/// layout as the simulate value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[7];
				// The final argument 4 lines up with this member following the four-byte float
				// begin_of_range in the PV scale record.
				dataObjectDecoratorAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 27, false, 4);
				dataObjectDecoratorAttribute[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectDecoratorAttribute[2] = new NoConstraintsAttribute();
				// A freshly created object starts at 100 rather than 0.
				dataObjectDecoratorAttribute[3] = new ConstantFloatDefaultAttribute(100F);
				dataObjectDecoratorAttribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				dataObjectDecoratorAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_end_of_range", "5e38931c-3166-11e6-b2d5-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
				dataObjectDecoratorAttribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Eight entries instead of seven, because this parameter also carries a dependency
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_fsafe_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[8];
				// Uses the three-argument form without a trailing position value. No record shown
				// here lists this parameter as a member.
				dataObjectDecoratorAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 34, false);
				dataObjectDecoratorAttribute[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectDecoratorAttribute[2] = new NoConstraintsAttribute();
				dataObjectDecoratorAttribute[3] = new ConstantFloatDefaultAttribute(0F);
				// Links this value to ai07_fsafe_type through the ai07_fsafe_value_global_dep
				// type. The path runs through Parameters, then the ai07 block, then the field, so
				// renaming either one requires editing this string by hand.
				dataObjectDecoratorAttribute[4] = new DependencyAttribute(typeof(ai07_fsafe_value_global_dep), "$.Parameters.ai07.ai07_fsafe_type");
				dataObjectDecoratorAttribute[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				dataObjectDecoratorAttribute[6] = new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_value", "66ba9d3c-3166-11e6-b337-70e2840a3eaa", "Fail safe value", "Fail safe value");
				dataObjectDecoratorAttribute[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
				return dataObjectDecoratorAttribute;
			}

			/// <summary>
			/// Six entries. Unlike the float members above, no user-level rule or help text is
			/// attached, and the default is a U16 constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttribute = new DataObjectDecoratorAttributeBase[6];
				// The final argument 2 is the same value discussed at the alarm summary record.
				dataObjectDecoratorAttribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 23, false, 2);
				// Readable but not writable on the device.
				dataObjectDecoratorAttribute[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectDecoratorAttribute[2] = new NoConstraintsAttribute();
				// A default of 0 means no bit is set in the 16-bit summary.
				dataObjectDecoratorAttribute[3] = new ConstantU16DefaultAttribute(0);
				// The bit list comes from the DS42_BitEnumerated16 type, passed as a Type object
				// rather than as a list of constants.
				dataObjectDecoratorAttribute[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				dataObjectDecoratorAttribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unacknowledged", "5e0db2f0-3166-11e6-9724-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return dataObjectDecoratorAttribute;
			}
		}
		#endregion
	}

}
