/*
 * Builds the descriptor arrays for part of a device parameter model. Each private static method
 * assembles a fresh array of decorator attributes for one value, and a public field of the
 * matching EDD data-object type is constructed from that method. In ao04Container the attributes
 * give each value a PROFIBUS slot configuration, two read/write flags, a default, a
 * resource-backed label and, for the settable values, user-level handling and help text.
 * cleaning01Container and cleaning02Container follow the same pattern for one enumerated value
 * each. No state is shared: an array exists only once its method is invoked, and every invocation
 * builds new attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ao04Container : DataObjectContainerBase
		{	

			/// <summary>
			/// Returns seven attributes. The array length must equal the number of slots filled
			/// below: adding an attribute without enlarging the array throws
			/// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
			/// null entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_100_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __ao04_pv_scale_eu_at_100_Attrs = new DataObjectDecoratorAttributeBase[7];
				// The leading 28 is shared by every ao04 entry here. The second argument (27 here,
				// versus 24, 23 and 51 in the other methods) and the last argument are what tell
				// the entries apart.
				__ao04_pv_scale_eu_at_100_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 0);
				__ao04_pv_scale_eu_at_100_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				__ao04_pv_scale_eu_at_100_Attrs[2] = new NoConstraintsAttribute();
				// The float default 100f fits the EDDFloatDataObject field ao04_pv_scale_eu_at_100
				// that is built from this array.
				__ao04_pv_scale_eu_at_100_Attrs[3] = new ConstantFloatDefaultAttribute(100f);
				// Every ao04 entry that carries this attribute passes the same level 1 and the
				// same path string. The two alarm-summary entries omit it.
				__ao04_pv_scale_eu_at_100_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The arguments are the resource class name, a key that repeats the method name,
				// an identifier, and then the same text twice. The help attribute below uses a
				// different key, PA_AO_PV_SCALE, rather than the per-value one.
				__ao04_pv_scale_eu_at_100_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_100", "5e316729-3166-11e6-b66a-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100");
				__ao04_pv_scale_eu_at_100_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
				return __ao04_pv_scale_eu_at_100_Attrs;
			}
			/// <summary>
			/// Has the same seven-slot shape as the PV scale method; only the slot arguments,
			/// default, label and help differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __ao04_batch_batch_id_Attrs = new DataObjectDecoratorAttributeBase[7];
				__ao04_batch_batch_id_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 0);
				__ao04_batch_batch_id_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				__ao04_batch_batch_id_Attrs[2] = new NoConstraintsAttribute();
				// 0U makes the default a uint, in line with the EDDU32DataObject field
				// ao04_batch_batch_id. In each method shown, the default attribute's width follows
				// the field's data-object type.
				__ao04_batch_batch_id_Attrs[3] = new ConstantU32DefaultAttribute(  0U);
				__ao04_batch_batch_id_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				__ao04_batch_batch_id_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_batch_id", "5e4934ed-3166-11e6-908e-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				__ao04_batch_batch_id_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return __ao04_batch_batch_id_Attrs;
			}
			/// <summary>
			/// Six slots rather than seven. Alarm-summary entries put a bit-enumeration list where
			/// the settable entries have user-level handling, and they have no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_current_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __ao04_alarm_sum_current_Attrs = new DataObjectDecoratorAttributeBase[6];
				__ao04_alarm_sum_current_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 23, false, 0);
				// The second flag is false here, unlike the (true, true) passed by the scale,
				// batch and simulate entries.
				__ao04_alarm_sum_current_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				__ao04_alarm_sum_current_Attrs[2] = new NoConstraintsAttribute();
				__ao04_alarm_sum_current_Attrs[3] = new ConstantU16DefaultAttribute(  0);
				// typeof passes the enumeration type itself, so the bit meanings come from
				// DS42_BitEnumerated16 and not from this array. The current and unreported
				// summaries use the same type.
				__ao04_alarm_sum_current_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				__ao04_alarm_sum_current_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_current", "5dff820f-3166-11e6-ac5c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return __ao04_alarm_sum_current_Attrs;
			}
			/// <summary>
			/// Identical to ao04_alarm_sum_current_Attrs except for the slot's final argument and
			/// the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unreported_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __ao04_alarm_sum_unreported_Attrs = new DataObjectDecoratorAttributeBase[6];
				// Uses the same 28 and 23 as alarm_sum_current. Only the final argument (4 instead
				// of 0) separates the two entries, so editing either value can make them coincide.
				__ao04_alarm_sum_unreported_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 23, false, 4);
				__ao04_alarm_sum_unreported_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				__ao04_alarm_sum_unreported_Attrs[2] = new NoConstraintsAttribute();
				__ao04_alarm_sum_unreported_Attrs[3] = new ConstantU16DefaultAttribute(  0);
				__ao04_alarm_sum_unreported_Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				__ao04_alarm_sum_unreported_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unreported", "5e01cb9e-3166-11e6-b96b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return __ao04_alarm_sum_unreported_Attrs;
			}
			/// <summary>
			/// Follows the seven-slot settable pattern, with a float default and simulate-specific
			/// help.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __ao04_simulate_simulate_value_Attrs = new DataObjectDecoratorAttributeBase[7];
				// Uses second argument 51 and final argument 1. Apart from alarm_sum_unreported,
				// it is the only ao04 entry in this file with a non-zero final argument.
				__ao04_simulate_simulate_value_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 1);
				__ao04_simulate_simulate_value_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				__ao04_simulate_simulate_value_Attrs[2] = new NoConstraintsAttribute();
				// A zero default, where the PV scale entry uses 100f; the value is passed as an
				// integer literal.
				__ao04_simulate_simulate_value_Attrs[3] = new ConstantFloatDefaultAttribute(  0);
				__ao04_simulate_simulate_value_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				__ao04_simulate_simulate_value_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_value", "5e4e172a-3166-11e6-af4c-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				__ao04_simulate_simulate_value_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return __ao04_simulate_simulate_value_Attrs;
			}

			/// <summary>
			/// Each initializer passes its Attrs method as a method group rather than calling it,
			/// so the constructor receives a delegate. The methods have to be static because an
			/// instance field initializer cannot refer to instance members.
			/// </summary>
			public EDDRecordDataObject ao04_out_record = new EDDRecordDataObject(ao04_out_record_Attrs);
			public EDDRecordDataObject ao04_sp_record = new EDDRecordDataObject(ao04_sp_record_Attrs);
			public EDDRecordDataObject ao04_batch_record = new EDDRecordDataObject(ao04_batch_record_Attrs);
			public EDDRecordDataObject ao04_mode_blk_record = new EDDRecordDataObject(ao04_mode_blk_record_Attrs);
			public EDDRecordDataObject ao04_simulate_record = new EDDRecordDataObject(ao04_simulate_record_Attrs);
			public EDDRecordDataObject ao04_out_scale_record = new EDDRecordDataObject(ao04_out_scale_record_Attrs);
			public EDDRecordDataObject ao04_alarm_sum_record = new EDDRecordDataObject(ao04_alarm_sum_record_Attrs);
			public EDDRecordDataObject ao04_pv_scale_record = new EDDRecordDataObject(ao04_pv_scale_record_Attrs);
			public EDDFloatDataObject ao04_fsafe_value = new EDDFloatDataObject(ao04_fsafe_value_Attrs);
			public EDDFloatDataObject ao04_fsafe_time = new EDDFloatDataObject(ao04_fsafe_time_Attrs);
			public EDDU16DataObject ao04_in_channel = new EDDU16DataObject(ao04_in_channel_Attrs);
			public EDDStringASCIIDataObject ao04_tag_desc = new EDDStringASCIIDataObject(ao04_tag_desc_Attrs);
			public EDDU16DataObject ao04_strategy = new EDDU16DataObject(ao04_strategy_Attrs);
			public EDDEnumerated8DataObject ao04_mode_blk_actual = new EDDEnumerated8DataObject(ao04_mode_blk_actual_Attrs);
			public EDDFloatDataObject ao04_out_value = new EDDFloatDataObject(ao04_out_value_Attrs);
			public EDDEnumerated16DataObject ao04_pv_scale_units_index = new EDDEnumerated16DataObject(ao04_pv_scale_units_index_Attrs);
			public EDDU16DataObject ao04_st_rev = new EDDU16DataObject(ao04_st_rev_Attrs);
			public EDDU8DataObject ao04_out_scale_decimal_point = new EDDU8DataObject(ao04_out_scale_decimal_point_Attrs);
			public EDDU8DataObject ao04_pv_scale_decimal_point = new EDDU8DataObject(ao04_pv_scale_decimal_point_Attrs);
			public EDDU8DataObject ao04_alert_key = new EDDU8DataObject(ao04_alert_key_Attrs);
			public EDDBitEnumerated16DataObject ao04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao04_alarm_sum_disabled_Attrs);
			public EDDU16DataObject ao04_out_channel = new EDDU16DataObject(ao04_out_channel_Attrs);
			public EDDFloatDataObject ao04_out_scale_eu_at_0 = new EDDFloatDataObject(ao04_out_scale_eu_at_0_Attrs);
			public EDDFloatDataObject ao04_pv_scale_eu_at_0 = new EDDFloatDataObject(ao04_pv_scale_eu_at_0_Attrs);
			public EDDEnumerated8DataObject ao04_fsafe_type = new EDDEnumerated8DataObject(ao04_fsafe_type_Attrs);
			public EDDU8DataObject ao04_simulate_simulate_status = new EDDU8DataObject(ao04_simulate_simulate_status_Attrs);
			public EDDEnumerated16DataObject ao04_out_scale_units_index = new EDDEnumerated16DataObject(ao04_out_scale_units_index_Attrs);
			public EDDEnumerated8DataObject ao04_sp_status = new EDDEnumerated8DataObject(ao04_sp_status_Attrs);
			public EDDFloatDataObject ao04_sp_value = new EDDFloatDataObject(ao04_sp_value_Attrs);
			public EDDEnumerated8DataObject ao04_mode_blk_normal = new EDDEnumerated8DataObject(ao04_mode_blk_normal_Attrs);
			public EDDU16DataObject ao04_batch_rup = new EDDU16DataObject(ao04_batch_rup_Attrs);
			public EDDU8DataObject ao04_simulate_simulate_enabled = new EDDU8DataObject(ao04_simulate_simulate_enabled_Attrs);
			public EDDU16DataObject ao04_batch_phase = new EDDU16DataObject(ao04_batch_phase_Attrs);
			public EDDEnumerated8DataObject ao04_target_mode = new EDDEnumerated8DataObject(ao04_target_mode_Attrs);
			public EDDFloatDataObject ao04_out_scale_eu_at_100 = new EDDFloatDataObject(ao04_out_scale_eu_at_100_Attrs);
			public EDDEnumerated8DataObject ao04_mode_blk_permitted = new EDDEnumerated8DataObject(ao04_mode_blk_permitted_Attrs);
			public EDDBitEnumerated16DataObject ao04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject ao04_batch_operation = new EDDU16DataObject(ao04_batch_operation_Attrs);
			public EDDEnumerated8DataObject ao04_out_status = new EDDEnumerated8DataObject(ao04_out_status_Attrs);
			/// <summary>
			/// Built from ao04_pv_scale_eu_at_100_Attrs above; the Float data-object class
			/// corresponds to the ConstantFloatDefaultAttribute in that method.
			/// </summary>
			public EDDFloatDataObject ao04_pv_scale_eu_at_100 = new EDDFloatDataObject(ao04_pv_scale_eu_at_100_Attrs);
			/// <summary>
			/// The U32 data-object class corresponds to the ConstantU32DefaultAttribute(0U) in
			/// ao04_batch_batch_id_Attrs.
			/// </summary>
			public EDDU32DataObject ao04_batch_batch_id = new EDDU32DataObject(ao04_batch_batch_id_Attrs);
			/// <summary>
			/// The two alarm-summary fields below use EDDBitEnumerated16DataObject, matching the
			/// bit-enumeration list attribute in their methods.
			/// </summary>
			public EDDBitEnumerated16DataObject ao04_alarm_sum_current = new EDDBitEnumerated16DataObject(ao04_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject ao04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unreported_Attrs);
			/// <summary>
			/// Constructed from the simulate method above, which gives it the float default of 0.
			/// </summary>
			public EDDFloatDataObject ao04_simulate_simulate_value = new EDDFloatDataObject(ao04_simulate_simulate_value_Attrs);
		}

		/// <summary>
		/// Unlike ao04Container this class is not partial, so all of its members must be in this
		/// declaration. It holds a single enumerated cleaning-state value.
		/// </summary>
		public class cleaning01Container : DataObjectContainerBase
		{	

			/// <summary>
			/// Six slots: an enumeration list stands where ao04's settable entries have user-level
			/// handling, and there is no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] cleaning01_cleaning_state_active_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __cleaning01_cleaning_state_active_Attrs = new DataObjectDecoratorAttributeBase[6];
				// The three-argument slot overload, without the final value the ao04 entries pass.
				// The first argument, 25 here and 26 in cleaning02Container, is the only
				// difference between the two containers' slot attributes.
				__cleaning01_cleaning_state_active_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 198, false);
				// The second flag is false, as in the ao04 alarm-summary entries.
				__cleaning01_cleaning_state_active_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				__cleaning01_cleaning_state_active_Attrs[2] = new NoConstraintsAttribute();
				__cleaning01_cleaning_state_active_Attrs[3] = new ConstantU8DefaultAttribute(  0);
				// Each cleaning container refers to its own enumeration type, even though the rest
				// of the two arrays differ only in the slot.
				__cleaning01_cleaning_state_active_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(cleaning01_cleaning_state_active_Enumerated8));
				// The resource key, identifier and text are identical in both cleaning containers,
				// so both values show the same label. Only the slot and the enumeration type
				// distinguish them.
				__cleaning01_cleaning_state_active_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning");
				return __cleaning01_cleaning_state_active_Attrs;
			}

			/// <summary>
			/// An 8-bit enumerated data object, matching the ConstantU8DefaultAttribute and
			/// enumeration list in its method.
			/// </summary>
			public EDDEnumerated8DataObject cleaning01_cleaning_state_active = new EDDEnumerated8DataObject(cleaning01_cleaning_state_active_Attrs);
		}

		/// <summary>
		/// Mirrors cleaning01Container line for line, with its own slot number and enumeration
		/// type.
		/// </summary>
		public class cleaning02Container : DataObjectContainerBase
		{	

			private static DataObjectDecoratorAttributeBase[] cleaning02_cleaning_state_active_Attrs()
			{
				DataObjectDecoratorAttributeBase[] __cleaning02_cleaning_state_active_Attrs = new DataObjectDecoratorAttributeBase[6];
				// 26 instead of cleaning01's 25; the other two arguments are the same.
				__cleaning02_cleaning_state_active_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 198, false);
				__cleaning02_cleaning_state_active_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				__cleaning02_cleaning_state_active_Attrs[2] = new NoConstraintsAttribute();
				__cleaning02_cleaning_state_active_Attrs[3] = new ConstantU8DefaultAttribute(  0);
				// Refers to cleaning02's own enumeration type rather than to cleaning01's.
				__cleaning02_cleaning_state_active_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(cleaning02_cleaning_state_active_Enumerated8));
				__cleaning02_cleaning_state_active_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning");
				return __cleaning02_cleaning_state_active_Attrs;
			}

			/// <summary>
			/// Built the same way as cleaning01_cleaning_state_active, but from this class's
			/// attribute method.
			/// </summary>
			public EDDEnumerated8DataObject cleaning02_cleaning_state_active = new EDDEnumerated8DataObject(cleaning02_cleaning_state_active_Attrs);
		}
	}
}
