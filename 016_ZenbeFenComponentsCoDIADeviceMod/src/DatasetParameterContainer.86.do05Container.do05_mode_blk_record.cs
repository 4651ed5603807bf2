/*
 * Declares the typed parameter objects for two blocks inside a nested container tree. Each
 * object's behaviour is set by an array of decorator attributes, not by code of its own. The do05
 * part creates one field per parameter and gives each constructor an AttributesProvider built from
 * that parameter's static _Attrs method. The do06 part holds _Attrs methods of that shape. Its
 * record entries only name their member parameters, while its scalar entries combine a PROFIBUS
 * slot attribute, DeviceReadableWritable flags, a constant default, optional enumeration or
 * user-level settings, and a resource-backed label and help text. Both nested classes and their
 * outer class derive from DataObjectContainerBase and are partial.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region WrapperNamespace Using Directives

        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleHandling;
        using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RawData.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
		using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus.Attributes;
    
    #endregion WrapperNamespace Using Directives



    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class do05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Every parameter is an instance field, so each do05Container builds its own set of
			/// data objects when it is constructed. The constructor argument is the method group
			/// named X_Attrs, not an array returned by it, wrapped in an AttributesProvider. When
			/// that method actually runs is left to the provider. Record objects such as
			/// do05_mode_blk_record are separate fields declared beside their scalar members, not
			/// containers of them. The four alarm_sum members are BitEnumerated16 objects, while
			/// the mode_blk members, statuses, target mode and fsafe_type are Enumerated8.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_mode_blk_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_batch_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_simulate_d_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_sp_d_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_out_d_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do05_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(do05_alarm_sum_record_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do05_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new AttributesProvider(do05_tag_desc_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_alert_key_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_out_d_value_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_out_d_status_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do05_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new AttributesProvider(do05_alarm_sum_unreported_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do05_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new AttributesProvider(do05_batch_batch_id_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_st_rev_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_simulate_d_simulate_enabled_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new AttributesProvider(do05_alarm_sum_current_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new AttributesProvider(do05_alarm_sum_disabled_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do05_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new AttributesProvider(do05_alarm_sum_unacknowledged_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_out_channel_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_simulate_d_simulate_value_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do05_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(do05_fsafe_time_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_fsafe_val_d_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_mode_blk_actual_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_in_channel_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_simulate_d_simulate_status_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_mode_blk_permitted_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_batch_operation_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_sp_d_value_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_batch_phase_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_mode_blk_normal_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_strategy_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do05_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(do05_batch_rup_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_fsafe_type_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do05_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new AttributesProvider(do05_invert_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_target_mode_Attrs));			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do05_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(do05_sp_d_status_Attrs));		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "CoDIA.Dev.Tools.DataObjectsGenerator", "2.0.0.0" )]
		public partial class do06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Supplies the attributes of the batch record. A new array and attribute are allocated
			/// on every call, so a caller that changes the returned array does not affect later
			/// calls.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_record_Attrs() {
				// The record is linked to its members only by these name strings, in the order
				// batch_id, rup, operation, phase. The names are plain literals rather than
				// nameof, so a misspelt or renamed member is not caught at compile time.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_batch_batch_id", "do06_batch_rup", "do06_batch_operation", "do06_batch_phase" }) };
			}
			/// <summary>
			/// Supplies the attributes of the out_d record, which groups a value with its status.
			/// The status member's slot attribute is built further below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_out_d_record_Attrs() {
				// Two members in the order value then status. do06_out_d_status passes 1 as the
				// fourth slot argument, which matches its place in this list when counting from
				// zero.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_out_d_value", "do06_out_d_status" }) };
			}
			/// <summary>
			/// Supplies the attributes of the simulate record, which has three members and no slot,
			/// default or label attributes of its own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_record_Attrs() {
				// Member order here is status, value, enabled, while the matching do05 fields are
				// declared as enabled, value, status. Field declaration order therefore does not
				// mirror record order, and this list is what names the members.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_simulate_d_simulate_status", "do06_simulate_d_simulate_value", "do06_simulate_d_simulate_enabled" }) };
			}
			/// <summary>
			/// Supplies the attributes of the block mode record, whose permitted and normal members
			/// are configured below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_mode_blk_record_Attrs() {
				// Order is actual, permitted, normal. The fourth slot arguments of permitted (1)
				// and normal (2) follow this order when counting from zero. Reordering this list
				// without changing those arguments would make the two disagree.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_mode_blk_actual", "do06_mode_blk_permitted", "do06_mode_blk_normal" }) };
			}
			/// <summary>
			/// Supplies the attributes of the sp_d record, which pairs a value with a status in the
			/// same way as out_d.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_sp_d_record_Attrs() {
				// Two members in the order value then status, each named by a plain string that
				// has to match a parameter name exactly.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_sp_d_value", "do06_sp_d_status" }) };
			}
			/// <summary>
			/// Supplies the attributes of the alarm summary record, whose four members are
			/// BitEnumerated16 objects in the do05 block.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_record_Attrs() {
				// Order is current, unacknowledged, unreported, disabled. This differs from the
				// order in which the do05 alarm_sum fields are declared.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do06_alarm_sum_current", "do06_alarm_sum_unacknowledged", "do06_alarm_sum_unreported", "do06_alarm_sum_disabled" }) };
			}
			/// <summary>
			/// Supplies the attributes of the scalar strategy parameter. Unlike a record entry, it
			/// stacks several independent attributes in one array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_strategy_Attrs() {
				// The slot attribute uses the three-argument form, without the fourth argument
				// that record members pass. DeviceReadableWritable gets (true, true), and among
				// the entries shown only those with a true second argument also carry
				// UserLevelHandlingAttribute, here level 1 bound to the path
				// "$.Parameters.LocalUserLevel". Convert.ToUInt16 produces a ushort zero for the
				// U16 default. The label and help attributes each take a resource class, a key, a
				// GUID and the same text twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,19,false), 					new DeviceReadableWritableAttribute(true, true), 										new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 															new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1, @"$.Parameters.LocalUserLevel"), 											new ConstantLabelAttribute("DeviceModelResources", "do06_strategy", @"21de0617-3167-11e6-b62a-70e2840a3eaa", @"Strategy", @"Strategy"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")				};
			}
			/// <summary>
			/// Supplies the attributes of batch_rup, the second member named in the batch record
			/// above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_rup_Attrs() {
				// Unlike the strategy entry, the slot attribute gets a fourth argument, 4, with
				// false as its third. The help key PA_DO_BATCH names the batch record rather than
				// this single member, and the label "Batch.Rup" shows the record-dot-member form
				// used by the other member labels.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,24,false, 4), 					new DeviceReadableWritableAttribute(true, true), 										new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 															new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1, @"$.Parameters.LocalUserLevel"), 											new ConstantLabelAttribute("DeviceModelResources", "do06_batch_rup", @"1a3bae14-3167-11e6-aba5-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")				};
			}
			/// <summary>
			/// Supplies the attributes of the status member of the out_d record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_out_d_status_Attrs() {
				// DeviceReadableWritable gets (true, false), and no user-level attribute is
				// present. The allowed values come from the DS102_Enumerated8 type through
				// ConstantEDDEnumeratedListAttribute, and the default is 0. The help key
				// PA_DO_OUT_D and its text describe the whole out_d parameter, not the status
				// alone.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,26,true, 1), 					new DeviceReadableWritableAttribute(true, false), 										new NoConstraintsAttribute(), 					new ConstantU8DefaultAttribute(0), 															new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 															new ConstantLabelAttribute("DeviceModelResources", "do06_out_d_status", @"1a09c86b-3167-11e6-a477-70e2840a3eaa", @"Out.Status", @"Out.Status"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", @"7e749edb-b5d8-48ac-b1a7-67961953d8c2", @"This parameter is the process variable of the discrete output block.", @"This parameter is the process variable of the discrete output block.")				};
			}
			/// <summary>
			/// Supplies the attributes of the normal member of the block mode record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_mode_blk_normal_Attrs() {
				// The slot attribute shares 34, 22 and true with the permitted member and differs
				// only in the fourth argument, 2 here against 1 there. The values come from
				// DS37_Enumerated8 and the default is the literal 8. As with the other (true,
				// false) entries, no user-level attribute is added.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,22,true, 2), 					new DeviceReadableWritableAttribute(true, false), 										new NoConstraintsAttribute(), 					new ConstantU8DefaultAttribute(8), 															new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 															new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_normal", @"19f1fad0-3167-11e6-ab39-70e2840a3eaa", @"Mode block.Normal", @"Mode block.Normal"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.")				};
			}
			/// <summary>
			/// Supplies the attributes of the permitted member of the block mode record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_mode_blk_permitted_Attrs() {
				// Uses the same enumeration type and slot prefix as the normal member, with fourth
				// argument 1 and a default of 152. The help attribute passes exactly the same key,
				// GUID and text as the normal member's, so the two entries show one shared help
				// text. Only the label arguments tell them apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,22,true, 1), 					new DeviceReadableWritableAttribute(true, false), 										new NoConstraintsAttribute(), 					new ConstantU8DefaultAttribute(152), 															new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 															new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_permitted", @"19f1facf-3167-11e6-a77c-70e2840a3eaa", @"Mode block.Permitted", @"Mode block.Permitted"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.")				};
			}
			/// <summary>
			/// Supplies the attributes of the scalar invert parameter, which is held as a U8 value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_invert_Attrs() {
				// Follows the strategy pattern: three-argument slot form, (true, true), and user
				// level 1 on "$.Parameters.LocalUserLevel". Convert.ToByte(0) gives a byte zero
				// for the U8 default. No enumeration list is attached, so nothing here limits the
				// stored byte to two values. The help text ties the parameter to SP_D, OUT_D and
				// the modes AUTO and RCAS.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
					new CommunicationConfigPROFIBUSSlotAttribute(34,34,false), 					new DeviceReadableWritableAttribute(true, true), 										new NoConstraintsAttribute(), 					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), 															new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1, @"$.Parameters.LocalUserLevel"), 											new ConstantLabelAttribute("DeviceModelResources", "do06_invert", @"21e05001-3167-11e6-851b-70e2840a3eaa", @"Invert", @"Invert"), 					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", @"2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")				};
			}
		}
	}
}
