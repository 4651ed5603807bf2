/*
 * Declares the ao02 container's parameter data objects and builds the attribute arrays that
 * describe them and the ao03 records. Each field is created when its container is constructed, by
 * passing a DataObjectBase.AttributesProvider that wraps a static method with the field's name
 * plus an _Attrs suffix, so a field's metadata lives in that method and not in the field. Record
 * objects group scalar members, and the ao03 record methods tie members to a record through an
 * EDDRecordMembersAttribute that lists member names as strings. Scalar attribute methods stack
 * PROFIBUS slot configuration, read/write flags, constraints, defaults, enumeration lists, labels
 * and help texts.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.BaseModules.CodeBases;
using CoDIA.Extension.Frameworks.DataObjects.CommonBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.IECResources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ao02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record fields come first. Scalar fields whose names extend a record's name, here
			/// ao02_simulate_simulate_enabled, ao02_simulate_simulate_status and
			/// ao02_simulate_simulate_value, are declared as separate objects below, and in the
			/// ao03 methods a record's _Attrs array names such members as strings.
			/// </summary>
			public EDDRecordDataObject ao02_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_simulate_record_Attrs));
			public EDDRecordDataObject ao02_sp_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_sp_record_Attrs));
			public EDDRecordDataObject ao02_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_batch_record_Attrs));
			public EDDRecordDataObject ao02_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_record_Attrs));
			public EDDRecordDataObject ao02_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_mode_blk_record_Attrs));
			public EDDRecordDataObject ao02_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_out_scale_record_Attrs));
			public EDDRecordDataObject ao02_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_alarm_sum_record_Attrs));
			public EDDRecordDataObject ao02_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ao02_out_record_Attrs));
			/// <summary>
			/// Scalar fields are not grouped by record: members of one record are spread out, for
			/// example ao02_batch_batch_id, ao02_batch_phase, ao02_batch_rup and
			/// ao02_batch_operation. The ao03 record methods below set member order in their name
			/// arrays instead.
			/// </summary>
			public EDDU8DataObject ao02_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ao02_alert_key_Attrs));
			public EDDEnumerated8DataObject ao02_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_out_status_Attrs));
			public EDDU8DataObject ao02_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ao02_simulate_simulate_enabled_Attrs));
			public EDDU16DataObject ao02_in_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_in_channel_Attrs));
			public EDDBitEnumerated16DataObject ao02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_alarm_sum_disabled_Attrs));
			public EDDFloatDataObject ao02_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_out_scale_eu_at_0_Attrs));
			public EDDEnumerated8DataObject ao02_sp_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_sp_status_Attrs));
			public EDDU16DataObject ao02_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_strategy_Attrs));
			public EDDU8DataObject ao02_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ao02_simulate_simulate_status_Attrs));
			public EDDU8DataObject ao02_pv_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_decimal_point_Attrs));
			public EDDFloatDataObject ao02_sp_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_sp_value_Attrs));
			public EDDEnumerated8DataObject ao02_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_fsafe_type_Attrs));
			public EDDEnumerated8DataObject ao02_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_mode_blk_normal_Attrs));
			public EDDFloatDataObject ao02_fsafe_time = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_fsafe_time_Attrs));
			public EDDEnumerated16DataObject ao02_pv_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_units_index_Attrs));
			public EDDEnumerated16DataObject ao02_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_out_scale_units_index_Attrs));
			public EDDFloatDataObject ao02_pv_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_eu_at_100_Attrs));
			public EDDU8DataObject ao02_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ao02_out_scale_decimal_point_Attrs));
			public EDDStringASCIIDataObject ao02_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ao02_tag_desc_Attrs));
			public EDDU32DataObject ao02_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ao02_batch_batch_id_Attrs));
			public EDDEnumerated8DataObject ao02_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_target_mode_Attrs));
			public EDDFloatDataObject ao02_pv_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_eu_at_0_Attrs));
			public EDDU16DataObject ao02_out_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_out_channel_Attrs));
			public EDDFloatDataObject ao02_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_simulate_simulate_value_Attrs));
			public EDDEnumerated8DataObject ao02_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_mode_blk_actual_Attrs));
			public EDDBitEnumerated16DataObject ao02_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_alarm_sum_current_Attrs));
			public EDDFloatDataObject ao02_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_out_scale_eu_at_100_Attrs));
			public EDDBitEnumerated16DataObject ao02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_alarm_sum_unreported_Attrs));
			public EDDU16DataObject ao02_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_batch_phase_Attrs));
			public EDDFloatDataObject ao02_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_fsafe_value_Attrs));
			public EDDU16DataObject ao02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_st_rev_Attrs));
			public EDDU16DataObject ao02_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_batch_rup_Attrs));
			/// <summary>
			/// Enumerated8 object whose attribute method pairs a ConstantU8DefaultAttribute with
			/// the DS37_Enumerated8 value list, so the default has the same 8-bit width as the
			/// object type.
			/// </summary>
			public EDDEnumerated8DataObject ao02_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ao02_mode_blk_permitted_Attrs));
			/// <summary>
			/// BitEnumerated16 object whose attribute method pairs a ConstantU16DefaultAttribute
			/// with the DS42_BitEnumerated16 list, so the default has the same 16-bit width as the
			/// object type.
			/// </summary>
			public EDDBitEnumerated16DataObject ao02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_alarm_sum_unacknowledged_Attrs));
			/// <summary>
			/// Float object whose attribute method supplies no default attribute.
			/// </summary>
			public EDDFloatDataObject ao02_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ao02_out_value_Attrs));
			/// <summary>
			/// U16 object and the only field shown whose attributes include user-level handling.
			/// </summary>
			public EDDU16DataObject ao02_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ao02_batch_operation_Attrs));


			/// <summary>
			/// Every call of this expression-bodied method builds a new array with new attribute
			/// instances, so nothing in the array is shared between calls. The slot arguments are
			/// passed through as given. The label key equals the field name, while the help key is
			/// PA_MODE_BLK, which names the block rather than this field. The label's two text
			/// arguments are identical strings.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao02_mode_blk_permitted_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26,22,true,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_permitted", "5e2cac92-3166-11e6-90e6-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")


				};
			/// <summary>
			/// Attributes for a bit-enumerated 16-bit alarm summary word. The default is the
			/// literal 0 given to ConstantU16DefaultAttribute, and the bit meanings come from
			/// DS42_BitEnumerated16. Of the four ao02 attribute sets shown, this one alone has no
			/// ConstantHelpAttribute, so the object carries a label and no help text.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unacknowledged_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26,23,false,2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unacknowledged", "5dff81fc-3166-11e6-afe8-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")


				};
			/// <summary>
			/// Of the four ao02 sets shown, this one alone has no default attribute and no
			/// enumeration list. It gives the float value its slot configuration, read/write flags,
			/// no constraints, a label keyed by the field name, and help keyed by PA_AO_OUT.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao02_out_value_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26,53,true,0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_out_value", "5e3893c9-3166-11e6-b317-70e2840a3eaa","Out.Value","Out.Value"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units.")


				};
			/// <summary>
			/// Of the sets shown, this one alone passes true as both
			/// DeviceReadableWritableAttribute arguments. It is also the only one with a
			/// UserLevelHandlingAttribute, which receives level 1 and the path string
			/// "$.Parameters.LocalUserLevel". Convert.ToUInt16(0) produces the same value 0 as the
			/// plain literal in ao02_alarm_sum_unacknowledged_Attrs, but as a method call at run
			/// time.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao02_batch_operation_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26,24,false,6),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_batch_operation", "5e4934e7-3166-11e6-9838-70e2840a3eaa","Batch.Operation","Batch.Operation"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")


				};

		}
		public partial class ao03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Each ao03 record method returns a single EDDRecordMembersAttribute whose string
			/// array lists member names in a fixed order. Here the order is batch_id, rup,
			/// operation, phase, which is not the order of the matching ao02 field declarations.
			/// Any change to the names or their order has to be made in this array.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_batch_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_batch_batch_id","ao03_batch_rup","ao03_batch_operation","ao03_batch_phase"})


				};
			/// <summary>
			/// Lists the value before the status, the same order as the out record below.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_sp_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_sp_value","ao03_sp_status"})


				};
			/// <summary>
			/// Lists eu_at_100 before eu_at_0, followed by the units index and decimal point. The
			/// out scale record below uses the same pattern.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_pv_scale_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_pv_scale_eu_at_100","ao03_pv_scale_eu_at_0","ao03_pv_scale_units_index","ao03_pv_scale_decimal_point"})


				};
			/// <summary>
			/// Lists the value before the status, matching the sp record above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_out_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_out_value","ao03_out_status"})


				};
			/// <summary>
			/// Lists the four 16-bit alarm summary members in the order current, unacknowledged,
			/// unreported, disabled. This is not the order of the matching ao02 field declarations.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_alarm_sum_current","ao03_alarm_sum_unacknowledged","ao03_alarm_sum_unreported","ao03_alarm_sum_disabled"})


				};
			/// <summary>
			/// Uses the same member pattern as the pv scale record: eu_at_100, eu_at_0, units
			/// index, decimal point.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_out_scale_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_out_scale_eu_at_100","ao03_out_scale_eu_at_0","ao03_out_scale_units_index","ao03_out_scale_decimal_point"})


				};
			/// <summary>
			/// Lists the mode block members in the order actual, permitted, normal.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ao03_mode_blk_record_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ao03_mode_blk_actual","ao03_mode_blk_permitted","ao03_mode_blk_normal"})


				};
		}

	}
}
