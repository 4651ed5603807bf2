/*
 * Describes, as data, the parameters of two discrete-input blocks of a device model, in the nested
 * containers di03Container and di04Container. Each block parameter is a public EDD data object
 * field whose AttributesProvider wraps a static method that builds that parameter's attribute
 * array. The attributes cover communication placement, access, default value, access level, label
 * and help text. Record objects gather their member objects by name through
 * EDDRecordMembersAttribute. Warning 1591, the compiler warning for public members without XML
 * comments, is turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		public partial class di03Container: DataObjectContainerBase
		{

			/// <summary>
			/// Builds a new seven-element array on every call and fills each index exactly once, so
			/// the array length and the highest index have to change together when an attribute is
			/// added or removed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_status_Attrs()
			{
				
				// Any slot left unset stays null in the returned array; the size here covers
				// indices 0 through 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				
				// The first argument, 0x13, is shared by every di03 member in this file, while
				// di04 members pass 0x14. The simulate status and simulate enabled objects share
				// the second argument, 0x28, and differ only in bitpos (0 here, 2 for enabled).
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x28, false/*walign*/, 0/*bitpos*/);
				
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				
				attrs[2] = new NoConstraintsAttribute();
				
				// Convert.ToByte takes the int literal and would throw OverflowException for any
				// value above 255; 0x4F fits, so the default is stored as that byte.
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0x4F));
				
				// Uses the same level argument and the same "$.Parameters.LocalUserLevel" path as
				// the other writable members in this file.
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				
				// The label key and its GUID string belong to this one member; the two trailing
				// strings are identical text.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_simulate_d_simulate_status", "be756a8d-3166-11e6-b9a0-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				
				// Uses the same help key and GUID as di04_simulate_d_simulate_enabled, so both
				// blocks resolve to one shared help entry, while each label stays per-member.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				
				return attrs;
			}
			
			/// <summary>
			/// Instance field initializers can only call static members, which is why every *_Attrs
			/// builder is static and passed as a method group. Each builder runs only when the
			/// provider invokes it, not when the field is declared.
			/// </summary>
			public EDDRecordDataObject di03_out_d_record = new EDDRecordDataObject(new AttributesProvider(di03_out_d_record_Attrs));
			
			public EDDRecordDataObject di03_simulate_d_record = new EDDRecordDataObject(new AttributesProvider(di03_simulate_d_record_Attrs));
			
			public EDDRecordDataObject di03_batch_record = new EDDRecordDataObject(new AttributesProvider(di03_batch_record_Attrs));
			
			public EDDRecordDataObject di03_mode_blk_record = new EDDRecordDataObject(new AttributesProvider(di03_mode_blk_record_Attrs));
			
			public EDDRecordDataObject di03_alarm_sum_record = new EDDRecordDataObject(new AttributesProvider(di03_alarm_sum_record_Attrs));
			
			public EDDEnumerated8DataObject di03_mode_blk_actual = new EDDEnumerated8DataObject(new AttributesProvider(di03_mode_blk_actual_Attrs));
			
			public EDDEnumerated8DataObject di03_target_mode = new EDDEnumerated8DataObject(new AttributesProvider(di03_target_mode_Attrs));
			
			public EDDU16DataObject di03_batch_phase = new EDDU16DataObject(new AttributesProvider(di03_batch_phase_Attrs));
			
			public EDDEnumerated8DataObject di03_out_d_status = new EDDEnumerated8DataObject(new AttributesProvider(di03_out_d_status_Attrs));
			
			public EDDU8DataObject di03_out_d_value = new EDDU8DataObject(new AttributesProvider(di03_out_d_value_Attrs));
			
			public EDDU8DataObject di03_fsafe_value_d = new EDDU8DataObject(new AttributesProvider(di03_fsafe_value_d_Attrs));
			
			public EDDU32DataObject di03_batch_batch_id = new EDDU32DataObject(new AttributesProvider(di03_batch_batch_id_Attrs));
			
			public EDDU16DataObject di03_strategy = new EDDU16DataObject(new AttributesProvider(di03_strategy_Attrs));
			
			public EDDU16DataObject di03_batch_rup = new EDDU16DataObject(new AttributesProvider(di03_batch_rup_Attrs));
			
			public EDDU8DataObject di03_alert_key = new EDDU8DataObject(new AttributesProvider(di03_alert_key_Attrs));
			
			public EDDBitEnumerated16DataObject di03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new AttributesProvider(di03_alarm_sum_unreported_Attrs));
			
			public EDDU8DataObject di03_simulate_d_simulate_value = new EDDU8DataObject(new AttributesProvider(di03_simulate_d_simulate_value_Attrs));
			
			public EDDEnumerated8DataObject di03_fsafe_type = new EDDEnumerated8DataObject(new AttributesProvider(di03_fsafe_type_Attrs));
			
			public EDDEnumerated8DataObject di03_mode_blk_permitted = new EDDEnumerated8DataObject(new AttributesProvider(di03_mode_blk_permitted_Attrs));
			
			public EDDU16DataObject di03_st_rev = new EDDU16DataObject(new AttributesProvider(di03_st_rev_Attrs));
			
			public EDDU8DataObject di03_invert = new EDDU8DataObject(new AttributesProvider(di03_invert_Attrs));
			
			public EDDBitEnumerated16DataObject di03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new AttributesProvider(di03_alarm_sum_disabled_Attrs));
			
			public EDDBitEnumerated16DataObject di03_alarm_sum_current = new EDDBitEnumerated16DataObject(new AttributesProvider(di03_alarm_sum_current_Attrs));
			
			public EDDU8DataObject di03_simulate_d_simulate_enabled = new EDDU8DataObject(new AttributesProvider(di03_simulate_d_simulate_enabled_Attrs));
			
			public EDDEnumerated8DataObject di03_mode_blk_normal = new EDDEnumerated8DataObject(new AttributesProvider(di03_mode_blk_normal_Attrs));
			
			public EDDU16DataObject di03_channel = new EDDU16DataObject(new AttributesProvider(di03_channel_Attrs));
			
			public EDDU16DataObject di03_batch_operation = new EDDU16DataObject(new AttributesProvider(di03_batch_operation_Attrs));
			
			public EDDStringASCIIDataObject di03_tag_desc = new EDDStringASCIIDataObject(new AttributesProvider(di03_tag_desc_Attrs));
			
			/// <summary>
			/// Wires the builder defined at the top of this class to its data object; the method
			/// name given to AttributesProvider is the only link between them.
			/// </summary>
			public EDDU8DataObject di03_simulate_d_simulate_status = new EDDU8DataObject(new AttributesProvider(di03_simulate_d_simulate_status_Attrs));
			
			public EDDBitEnumerated16DataObject di03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new AttributesProvider(di03_alarm_sum_unacknowledged_Attrs));
			
			/// <summary>
			/// Uses six slots rather than seven because, unlike the simulate status builder, it
			/// adds no level handling and no help attribute, but adds a bit-enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unacknowledged_Attrs()
			{
				
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				// The alarm summary members share the same first two arguments and are told apart
				// by bitpos; the di04 copies show unacknowledged at 2 and unreported at 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x17, false/*walign*/, 2/*bitpos*/);
				
				// Passes false as the second flag, while the writable simulate, batch, invert and
				// fail-safe members pass true for both flags.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				
				attrs[2] = new NoConstraintsAttribute();
				
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x0));
				
				// The typeof argument names the bit-enumeration type that gives meaning to the
				// bits of this 16-bit value; every alarm summary member shown uses
				// DS42_BitEnumerated16.
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_alarm_sum_unacknowledged", "be860c66-3166-11e6-b748-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				
				return attrs;
			}
		}
		
		public partial class di04Container: DataObjectContainerBase
		{


			/// <summary>
			/// Record builders carry a single attribute, a list of member object names, with no
			/// communication or label data of their own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// These are plain strings, so the compiler does not check them against the field
				// names; renaming a field such as di04_out_d_value leaves this list unchanged.
				attrs[0] = new EDDRecordMembersAttribute(new string[] { "di04_out_d_value", "di04_out_d_status" });
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] { "di04_simulate_d_simulate_status", "di04_simulate_d_simulate_value", "di04_simulate_d_simulate_enabled" });
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di04_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] { "di04_batch_batch_id", "di04_batch_rup", "di04_batch_operation", "di04_batch_phase" });
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di04_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] { "di04_mode_blk_actual", "di04_mode_blk_permitted", "di04_mode_blk_normal" });
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[] { "di04_alarm_sum_current", "di04_alarm_sum_unacknowledged", "di04_alarm_sum_unreported", "di04_alarm_sum_disabled" });
				return attrs;
			}
			
			/// <summary>
			/// Matches the di03 builder in all but the first slot argument (0x14 versus 0x13) and
			/// the label key and GUID, which keeps the two blocks laid out the same way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unacknowledged_Attrs()
			{
				
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				
				// Shares 0x17 and walign with di04_alarm_sum_unreported, with bitpos 2 against 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x17, false/*walign*/, 2/*bitpos*/);
				
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				
				attrs[2] = new NoConstraintsAttribute();
				
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x0));
				
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unacknowledged", "be860c70-3166-11e6-a042-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				
				return attrs;
			}
			
			/// <summary>
			/// Follows the seven-attribute pattern of the writable members: slot, access, no
			/// constraints, default, level handling, label and help.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// The batch members share this record and are separated by bitpos, here 4 under
				// second argument 0x18.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x18, false/*walign*/, 4/*bitpos*/);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_batch_rup", "be887d3d-3166-11e6-94e2-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			
			/// <summary>
			/// Has the same layout as the unacknowledged builder above; only bitpos and the label
			/// key and GUID differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unreported_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Bitpos 4 places this member beside unacknowledged (bitpos 2) under the same 0x17
				// argument.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x17, false/*walign*/, 4/*bitpos*/);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unreported", "be860c71-3166-11e6-b6cb-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attrs;
			}
			
			/// <summary>
			/// Builds the attributes of a standalone byte parameter that does not belong to any
			/// record listed here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_invert_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Calls the three-argument overload with no bitpos, as does di04_fsafe_value_d,
				// which also belongs to no record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x1F, false/*walign*/);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0x0));
				attrs[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_invert", "c6b73731-3166-11e6-87f2-70e2840a3eaa", "Invert", "Invert");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
				return attrs;
			}
			
			/// <summary>
			/// The one builder shown with eight attributes; the extra slot holds the dependency,
			/// which shifts level handling, label and help to indices 5 through 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_fsafe_value_d_Attrs()
			{
				// The size is eight to make room for the DependencyAttribute at index 4; dropping
				// that attribute without shrinking the array would leave a null at the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x25, false/*walign*/);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0x0));
				// Ties this value to the fail-safe type object through the path
				// "$.Parameters.di04.di04_fsafe_type" and the handler type
				// di04_fsafe_value_d_global_dep; the path is a string and must follow any rename
				// of that field.
				attrs[4] = new DependencyAttribute( typeof(di04_fsafe_value_d_global_dep), new string[] { "$.Parameters.di04.di04_fsafe_type" } );
				attrs[5] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_value_d", "c6b73732-3166-11e6-9bf1-70e2840a3eaa", "Fail safe value", "Fail safe value");
				// The help text states the condition under which OUT_D uses this value, namely
				// FSAFE_TYPE = 0 with fail-safe active, which is the link the dependency above
				// expresses.
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
				return attrs;
			}

			/// <summary>
			/// Mirrors the di03 simulate status builder in layout, with default 0 instead of 0x4F.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_enabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// The simulate record members share 0x28; bitpos 2 separates this member from the
				// status member at bitpos 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x28, false/*walign*/, 2/*bitpos*/);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0x0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_enabled", "be756a92-3166-11e6-b300-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				// Repeats the help key and GUID used for the di03 simulate members, so any change
				// to this shared entry affects both blocks.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
				return attrs;
			}
		}
	}
}

#pragma warning restore 1591
