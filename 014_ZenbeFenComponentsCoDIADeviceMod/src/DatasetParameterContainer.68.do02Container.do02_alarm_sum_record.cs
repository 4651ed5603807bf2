/*
 * Declares the data objects of the do02 block of the dataset parameter container, each a typed EDD
 * object (record, unsigned integer, enumerated, bit-enumerated, float or ASCII string). Each
 * object is built from a static method that returns its decorator attributes. The method is passed
 * as a method group, so the constructor receives a delegate, and the attribute array exists only
 * once that delegate is invoked. Each attribute method fills a fixed-size array with the PROFIBUS
 * communication settings, read/write access, constraints, default value, user-level handling,
 * resource label and help text; one also adds a dependency on another do02 field by path. The do03
 * part adds record methods that name a record's members by string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region DataObjectContainers
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class do02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record object for the alarm summary; the four bit-enumerated do02_alarm_sum_ fields
			/// below follow the same current/unacknowledged/unreported/disabled naming that do03's
			/// record method lists as members.
			/// </summary>
			public EDDRecordDataObject do02_alarm_sum_record = new EDDRecordDataObject(do02_alarm_sum_record_Attrs);

			public EDDRecordDataObject do02_batch_record = new EDDRecordDataObject(do02_batch_record_Attrs);

			public EDDRecordDataObject do02_mode_blk_record = new EDDRecordDataObject(do02_mode_blk_record_Attrs);

			/// <summary>
			/// Record object for simulation; do02_simulate_d_simulate_status, _value and _enabled
			/// follow the member naming that do03's simulate record lists.
			/// </summary>
			public EDDRecordDataObject do02_simulate_d_record = new EDDRecordDataObject(do02_simulate_d_record_Attrs);

			public EDDRecordDataObject do02_sp_d_record = new EDDRecordDataObject(do02_sp_d_record_Attrs);

			public EDDRecordDataObject do02_out_d_record = new EDDRecordDataObject(do02_out_d_record_Attrs);

			/// <summary>
			/// U8 value member of the simulate group, declared alongside the record and its status
			/// and enabled fields.
			/// </summary>
			public EDDU8DataObject do02_simulate_d_simulate_value = new EDDU8DataObject(do02_simulate_d_simulate_value_Attrs);

			/// <summary>
			/// 3C7F85A3-3165-11E6-803B-70E2840A3EAA // Alarm summary.Unacknowledged
			/// 3C8077B9-3165-11E6-816B-70E2840A3EAA // Alarm Summary. Unacknowledged
			/// </summary>
			public EDDBitEnumerated16DataObject do02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do02_alarm_sum_unacknowledged_Attrs);

			/// <summary>
			/// ST_REV // Static Revision
			/// </summary>
			public EDDU16DataObject do02_st_rev = new EDDU16DataObject(do02_st_rev_Attrs);

			/// <summary>
			/// 3C627FD9-3165-11E6-A5A8-70E2840A3EAA // Simulate status
			/// 3C6A760F-3165-11E6-9301-70E2840A3EAA // Simulate. Status
			/// </summary>
			public EDDU8DataObject do02_simulate_d_simulate_status = new EDDU8DataObject(do02_simulate_d_simulate_status_Attrs);

			/// <summary>
			/// 3C68AC01-3165-11E6-BE10-70E2840A3EAA // Simulate enable/disable
			/// 3C6BC1DD-3165-11E6-9597-70E2840A3EAA // Simulate Enable/Disable
			/// </summary>
			public EDDU8DataObject do02_simulate_d_simulate_enabled = new EDDU8DataObject(do02_simulate_d_simulate_enabled_Attrs);

			/// <summary>
			/// 3C8CAB29-3165-11E6-A7EF-70E2840A3EAA // Alarm summary.Disabled
			/// 3C8E099D-3165-11E6-8685-70E2840A3EAA // Alarm Summary. Disabled
			/// </summary>
			public EDDBitEnumerated16DataObject do02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do02_alarm_sum_disabled_Attrs);

			public EDDU16DataObject do02_strategy = new EDDU16DataObject(do02_strategy_Attrs);

			public EDDU16DataObject do02_batch_phase = new EDDU16DataObject(do02_batch_phase_Attrs);

			public EDDU16DataObject do02_in_channel = new EDDU16DataObject(do02_in_channel_Attrs);

			/// <summary>
			/// Only ASCII string object in this container.
			/// </summary>
			public EDDStringASCIIDataObject do02_tag_desc = new EDDStringASCIIDataObject(do02_tag_desc_Attrs);

			public EDDEnumerated8DataObject do02_out_d_status = new EDDEnumerated8DataObject(do02_out_d_status_Attrs);

			/// <summary>
			/// Only floating-point object in this container.
			/// </summary>
			public EDDFloatDataObject do02_fsafe_time = new EDDFloatDataObject(do02_fsafe_time_Attrs);

			/// <summary>
			/// 3C76E06B-3166-11E6-A26A-70E2840A3EAA // batch recipe unit procedure
			/// 3C78570D-3166-11E6-93D0-70E2840A3EAA // Batch Recipe Unit Procedure
			/// </summary>
			public EDDU16DataObject do02_batch_rup = new EDDU16DataObject(do02_batch_rup_Attrs);

			public EDDU8DataObject do02_out_d_value = new EDDU8DataObject(do02_out_d_value_Attrs);

			public EDDEnumerated8DataObject do02_fsafe_type = new EDDEnumerated8DataObject(do02_fsafe_type_Attrs);

			public EDDEnumerated8DataObject do02_sp_d_status = new EDDEnumerated8DataObject(do02_sp_d_status_Attrs);

			public EDDEnumerated8DataObject do02_mode_blk_actual = new EDDEnumerated8DataObject(do02_mode_blk_actual_Attrs);

			/// <summary>
			/// Alert key
			/// </summary>
			public EDDU8DataObject do02_alert_key = new EDDU8DataObject(do02_alert_key_Attrs);

			public EDDU16DataObject do02_out_channel = new EDDU16DataObject(do02_out_channel_Attrs);

			/// <summary>
			/// 3C2C088F-3165-11E6-9E4C-70E2840A3EAA // Alarm summary.Current
			/// 3C2E6401-3165-11E6-A88F-70E2840A3EAA // Alarm Summary. Current
			/// </summary>
			public EDDBitEnumerated16DataObject do02_alarm_sum_current = new EDDBitEnumerated16DataObject(do02_alarm_sum_current_Attrs);

			public EDDEnumerated8DataObject do02_target_mode = new EDDEnumerated8DataObject(do02_target_mode_Attrs);

			/// <summary>
			/// 3C25CB5D-3166-11E6-B8B1-70E2840A3EAA // batch operation
			/// 3C276AF3-3166-11E6-A8DB-70E2840A3EAA // Batch Operation
			/// </summary>
			public EDDU16DataObject do02_batch_operation = new EDDU16DataObject(do02_batch_operation_Attrs);

			// Data Object Attributes for do02_batch_operation
			private static DataObjectDecoratorAttributeBase[] do02_batch_operation_Attrs()
			{
				// The array length must equal the number of entries filled below: raising an index
				// past 6 throws IndexOutOfRangeException, and an unfilled slot would stay null.
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				// do02_batch_batch_id passes the same first three arguments (30, 24, false) and
				// differs only in the last value, 0 there and 6 here.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false,
				                                                        6);
				// Both flags are true here, while alarm_sum_unreported and the two mode block
				// fields pass true, false.
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, true);
				Attrs[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) gives a ushort 0, the same value that alarm_sum_unreported
				// writes as (ushort)0; the default attribute's width matches the object's: U16
				// here, U8 for U8 objects and U32 for the batch ID.
				Attrs[3] = new ConstantU16DefaultAttribute(
				    System.Convert.ToUInt16(0));
				// The second argument is a path in the same "$.Parameters..." form that the
				// fsafe_val_d dependency uses.
				Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Arguments are the resource set, a key, a GUID and two display strings, which
				// here are identical.
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_operation", "bebcd43b-3166-11e6-9fc6-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				// Reuses the PA_DO_BATCH help key, GUID and text that do02_batch_batch_id also
				// uses.
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return Attrs;
			}

			public EDDU8DataObject do02_sp_d_value = new EDDU8DataObject(do02_sp_d_value_Attrs);

			// Data Object Attributes for do02_sp_d_value
			private static DataObjectDecoratorAttributeBase[] do02_sp_d_value_Attrs()
			{
				// Same seven-entry layout as batch_operation, with a U8 default to match the
				// EDDU8DataObject field.
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				// Shares 30 and false with the batch fields but takes index 25 with last value 0.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 25, false,
				                                                        0);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, true);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU8DefaultAttribute(
				    System.Convert.ToByte(0));
				Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_value", "be94642c-3166-11e6-b2cc-70e2840a3eaa", "Set point.Value", "Set point.Value");
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
				return Attrs;
			}

			public EDDU8DataObject do02_invert = new EDDU8DataObject(do02_invert_Attrs);

			// Data Object Attributes for do02_invert
			private static DataObjectDecoratorAttributeBase[] do02_invert_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				// Three-argument form without the trailing value, as fsafe_val_d also uses.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 34, false);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, true);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU8DefaultAttribute(
				    System.Convert.ToByte(0));
				Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_invert", "c5972125-3166-11e6-b7c1-70e2840a3eaa", "Invert", "Invert");
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
				return Attrs;
			}

			/// <summary>
			/// Read-only counterpart in the alarm summary; its attribute method has fewer entries
			/// than the writable fields.
			/// </summary>
			public EDDBitEnumerated16DataObject do02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do02_alarm_sum_unreported_Attrs);

			// Data Object Attributes for do02_alarm_sum_unreported
			private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unreported_Attrs()
			{
				// Only six entries: there is no user-level or help attribute, so the
				// bit-enumerated list takes index 4 and the label index 5.
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false,
				                                                        4);
				// Readable but not writable, unlike the batch, set point and invert fields.
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
				// Bit-enumerated objects take ConstantEDDBitEnumeratedListAttribute, while the
				// enumerated mode block fields use ConstantEDDEnumeratedListAttribute with
				// DS37_Enumerated8.
				Attrs[4] = new ConstantEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16)));
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unreported", "bea77711-3166-11e6-8e0c-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return Attrs;
			}

			/// <summary>
			/// BE64E4AF-3166-11E6-8271-70E2840A3EAA // Mode block.Permitted
			/// BE7538F1-3166-11E6-9E4A-70E2840A3EAA // Mode block.Permitted
			/// </summary>
			public EDDEnumerated8DataObject do02_mode_blk_permitted = new EDDEnumerated8DataObject(do02_mode_blk_permitted_Attrs);

			// Data Object Attributes for do02_mode_blk_permitted
			private static DataObjectDecoratorAttributeBase[] do02_mode_blk_permitted_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				// mode_blk_permitted and mode_blk_normal share (30, 22, true) and differ only in
				// the last value, 1 here and 2 there; these two are the only calls in the file
				// that pass true as the third argument.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true,
				                                                        1);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, false);
				Attrs[2] = new NoConstraintsAttribute();
				// Written as a plain literal rather than through Convert.ToByte; this 152 and the
				// 8 for mode_blk_normal are both read against the DS37_Enumerated8 list set at
				// index 4.
				Attrs[3] = new ConstantU8DefaultAttribute(
				    152);
				// Neither mode block attribute method has a user-level handling entry, so index 4
				// holds the enumeration list.
				Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_permitted", "be732077-3166-11e6-bf8b-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return Attrs;
			}

			public EDDU32DataObject do02_batch_batch_id = new EDDU32DataObject(do02_batch_batch_id_Attrs);

			// Data Object Attributes for do02_batch_batch_id
			private static DataObjectDecoratorAttributeBase[] do02_batch_batch_id_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				// Same first three arguments as batch_operation, with last value 0 instead of 6.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false,
				                                                        0);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, true);
				Attrs[2] = new NoConstraintsAttribute();
				// A U32 default for the EDDU32DataObject field; the int literal 0 is passed
				// directly.
				Attrs[3] = new ConstantU32DefaultAttribute(0);
				Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_batch_id", "bebcd439-3166-11e6-a0f9-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return Attrs;
			}

			/// <summary>
			/// 3C14C04D-3166-11E6-A039-70E2840A3EAA // Mode block.Normal
			/// 3C169D49-3166-11E6-8F48-70E2840A3EAA // Mode block.Normal
			/// </summary>
			public EDDEnumerated8DataObject do02_mode_blk_normal = new EDDEnumerated8DataObject(do02_mode_blk_normal_Attrs);

			// Data Object Attributes for do02_mode_blk_normal
			private static DataObjectDecoratorAttributeBase[] do02_mode_blk_normal_Attrs()
			{
				// Same seven-entry layout as mode_blk_permitted, with the default and last
				// communication value changed.
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true,
				                                                        2);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU8DefaultAttribute(
				    8);
				Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_normal", "be732078-3166-11e6-8382-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return Attrs;
			}

			public EDDU8DataObject do02_fsafe_val_d = new EDDU8DataObject(do02_fsafe_val_d_Attrs);

			// Data Object Attributes for do02_fsafe_val_d
			private static DataObjectDecoratorAttributeBase[] do02_fsafe_val_d_Attrs()
			{
				// Eight entries because the dependency at index 4 pushes user-level handling,
				// label and help up by one; inserting further attributes needs both the size and
				// the later indices moved.
				var Attrs = new DataObjectDecoratorAttributeBase[8];
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 37, false);
				Attrs[1] = new DeviceReadableWritableAttribute(
				    true, true);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				// The dependency class is named by typeof, and the string array lists the paths it
				// depends on, here do02_fsafe_type in this same container; renaming that field
				// needs this path changed, because the compiler does not check the string.
				Attrs[4] = new DependencyAttribute(typeof (do02_fsafe_val_d_global_dep) , new[] { "$.Parameters.do02.do02_fsafe_type" });
				// Same level and path arguments as the other writable fields, only at index 5
				// instead of 4.
				Attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_val_d", "c5972126-3166-11e6-beb8-70e2840a3eaa", "Fail safe value", "Fail safe value");
				Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
				return Attrs;
			}
		}

		public partial class do03Container : DataObjectContainerBase
		{
			// Container Attributes
			private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_record_Attrs()
			{
				// do03's record methods return a one-entry array holding only the member list,
				// with no communication, access or label attributes.
				var Attrs = new DataObjectDecoratorAttributeBase[1];
				// Members are given as field-name strings in this order; the compiler does not
				// check them against do03's fields, so they must be kept in step when fields are
				// renamed.
				Attrs[0] = new EDDRecordMembersAttribute("do03_alarm_sum_current",
				                                         "do03_alarm_sum_unacknowledged",
				                                         "do03_alarm_sum_unreported",
				                                         "do03_alarm_sum_disabled");
				return Attrs;
			}
			
			// Container Attributes
			private static DataObjectDecoratorAttributeBase[] do03_simulate_d_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[1];
				// Three members, so the simulate record groups status, value and enabled, the same
				// trio of simulate fields that do02 declares.
				Attrs[0] = new EDDRecordMembersAttribute("do03_simulate_d_simulate_status",
				                                         "do03_simulate_d_simulate_value",
				                                         "do03_simulate_d_simulate_enabled");
				return Attrs;
			}
			
		}

		#endregion
	}
}
