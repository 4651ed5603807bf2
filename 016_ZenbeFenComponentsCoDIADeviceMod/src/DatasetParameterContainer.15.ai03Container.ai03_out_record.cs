/*
 * Describes the parameters of one block of a PROFIBUS device for the CoDIA framework. The nested
 * ai03Container holds one public EDD data object per parameter, and each object gets a delegate
 * that builds its decorator attribute array when the object invokes it. Those arrays set the
 * PROFIBUS slot and index addressing, read and write access, constraint and default value,
 * user-level rule, and resource keys with fallback text for label and help. Record objects group
 * scalar members by name, as the ai04Container method shows. ai03_st_rev names the other ai03
 * scalars to refresh. Both containers are partial and nest inside the partial
 * DatasetParameterContainer.
 */
using System;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus; 
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Handling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region ai03Container

		public partial class ai03Container : DataObjectContainerBase
		{
			/// <summary>
			/// The seven record objects come first and the scalar objects follow. A record names
			/// its members as strings in an EDDRecordMembersAttribute, so these field names must
			/// stay in step with those strings.
			/// </summary>
			public EDDRecordDataObject ai03_out_record = new EDDRecordDataObject(
				delegate () { return ai03_out_record_Attrs(); });

			public EDDRecordDataObject ai03_mode_blk_record = new EDDRecordDataObject(
				delegate () { return ai03_mode_blk_record_Attrs(); });

			public EDDRecordDataObject ai03_simulate_record = new EDDRecordDataObject(
				delegate () { return ai03_simulate_record_Attrs(); });

			public EDDRecordDataObject ai03_pv_scale_record = new EDDRecordDataObject(
				delegate () { return ai03_pv_scale_record_Attrs(); });

			public EDDRecordDataObject ai03_alarm_sum_record = new EDDRecordDataObject(
				delegate () { return ai03_alarm_sum_record_Attrs(); });

			public EDDRecordDataObject ai03_out_scale_record = new EDDRecordDataObject(
				delegate () { return ai03_out_scale_record_Attrs(); });

			public EDDRecordDataObject ai03_batch_record = new EDDRecordDataObject(
				delegate () { return ai03_batch_record_Attrs(); });

			/// <summary>
			/// Each initializer passes an anonymous delegate rather than the attribute array
			/// itself. Building the attributes is left to the data object instead of happening
			/// while the container is constructed.
			/// </summary>
			public EDDEnumerated8DataObject ai03_fsafe_type = new EDDEnumerated8DataObject(
				delegate () { return ai03_fsafe_type_Attrs(); });

			public EDDU16DataObject ai03_strategy = new EDDU16DataObject(
				delegate () { return ai03_strategy_Attrs(); });

			public EDDEnumerated8DataObject ai03_mode_blk_actual = new EDDEnumerated8DataObject(
				delegate () { return ai03_mode_blk_actual_Attrs(); });

			public EDDFloatDataObject ai03_hi_hi_lim = new EDDFloatDataObject(
				delegate () { return ai03_hi_hi_lim_Attrs(); });

			public EDDFloatDataObject ai03_out_value = new EDDFloatDataObject(
				delegate () { return ai03_out_value_Attrs(); });

			public EDDFloatDataObject ai03_out_scale_eu_at_100 = new EDDFloatDataObject(
				delegate () { return ai03_out_scale_eu_at_100_Attrs(); });

			public EDDFloatDataObject ai03_pv_ftime = new EDDFloatDataObject(
				delegate () { return ai03_pv_ftime_Attrs(); });

			public EDDFloatDataObject ai03_fsafe_value = new EDDFloatDataObject(
				delegate () { return ai03_fsafe_value_Attrs(); });

			public EDDEnumerated8DataObject ai03_mode_blk_permitted = new EDDEnumerated8DataObject(
				delegate () { return ai03_mode_blk_permitted_Attrs(); });

			public EDDU8DataObject ai03_out_scale_decimal_point = new EDDU8DataObject(
				delegate () { return ai03_out_scale_decimal_point_Attrs(); });

			public EDDU16DataObject ai03_batch_phase = new EDDU16DataObject(
				delegate () { return ai03_batch_phase_Attrs(); });

			public EDDEnumerated8DataObject ai03_target_mode = new EDDEnumerated8DataObject(
				delegate () { return ai03_target_mode_Attrs(); });

			public EDDEnumerated8DataObject ai03_mode_blk_normal = new EDDEnumerated8DataObject(
				delegate () { return ai03_mode_blk_normal_Attrs(); });

			public EDDU16DataObject ai03_batch_rup = new EDDU16DataObject(
				delegate () { return ai03_batch_rup_Attrs(); });

			public EDDFloatDataObject ai03_simulate_simulate_value = new EDDFloatDataObject(
				delegate () { return ai03_simulate_simulate_value_Attrs(); });

			public EDDU8DataObject ai03_simulate_simulate_enabled = new EDDU8DataObject(
				delegate () { return ai03_simulate_simulate_enabled_Attrs(); });

			public EDDFloatDataObject ai03_pv_scale_begin_of_range = new EDDFloatDataObject(
				delegate () { return ai03_pv_scale_begin_of_range_Attrs(); });

			public EDDFloatDataObject ai03_out_scale_eu_at_0 = new EDDFloatDataObject(
				delegate () { return ai03_out_scale_eu_at_0_Attrs(); });

			public EDDFloatDataObject ai03_lo_lo_lim = new EDDFloatDataObject(
				delegate () { return ai03_lo_lo_lim_Attrs(); });

			public EDDBitEnumerated16DataObject ai03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(
				delegate () { return ai03_alarm_sum_disabled_Attrs(); });

			public EDDEnumerated8DataObject ai03_lin_type = new EDDEnumerated8DataObject(
				delegate () { return ai03_lin_type_Attrs(); });

			public EDDEnumerated16DataObject ai03_out_scale_units_index = new EDDEnumerated16DataObject(
				delegate () { return ai03_out_scale_units_index_Attrs(); });

			public EDDU8DataObject ai03_alert_key = new EDDU8DataObject(
				delegate () { return ai03_alert_key_Attrs(); });

			public EDDFloatDataObject ai03_hi_lim = new EDDFloatDataObject(
				delegate () { return ai03_hi_lim_Attrs(); });

			public EDDBitEnumerated16DataObject ai03_alarm_sum_current = new EDDBitEnumerated16DataObject(
				delegate () { return ai03_alarm_sum_current_Attrs(); });

			public EDDBitEnumerated16DataObject ai03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(
				delegate () { return ai03_alarm_sum_unreported_Attrs(); });

			public EDDStringASCIIDataObject ai03_tag_desc = new EDDStringASCIIDataObject(
				delegate () { return ai03_tag_desc_Attrs(); });

			public EDDEnumerated8DataObject ai03_out_status = new EDDEnumerated8DataObject(
				delegate () { return ai03_out_status_Attrs(); });

			public EDDFloatDataObject ai03_lo_lim = new EDDFloatDataObject(
				delegate () { return ai03_lo_lim_Attrs(); });

			public EDDU8DataObject ai03_simulate_simulate_status = new EDDU8DataObject(
				delegate () { return ai03_simulate_simulate_status_Attrs(); });

			public EDDU16DataObject ai03_batch_operation = new EDDU16DataObject(
				delegate () { return ai03_batch_operation_Attrs(); });

			/// <summary>
			/// Like every attribute method shown here, this one is static. A C# field initializer
			/// may not reference instance members, even inside a delegate, so an instance method
			/// would not compile in the initializers above. Each call builds a new array holding
			/// new attribute instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_operation_Attrs()
			{
				// Slot 3, index 24 is shared with ai03_batch_batch_id. The two differ only in the
				// fourth argument, 6 here and 0 there, which tells apart these members of one
				// parameter. The object is readable and writable (true, true), its default is 0
				// via Convert.ToUInt16, and editing follows user level 1 read from
				// "$.Parameters.LocalUserLevel".
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)24, false, (byte)6),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_operation", "19e3a33d-3167-11e6-a89d-70e2840a3eaa", "Batch.Operation", new object[0]),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", new object[0]),
					};
				return retVal;
			}

			public EDDFloatDataObject ai03_alarm_hys = new EDDFloatDataObject(
				delegate () { return ai03_alarm_hys_Attrs(); });

			private static DataObjectDecoratorAttributeBase[] ai03_alarm_hys_Attrs()
			{
				// The fourth slot argument is null here, as for ai03_st_rev, whereas the batch,
				// scale and alarm summary members give a byte value there. The default is 0F.
				// Access and user level match the other writable parameters.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)35, false, null),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(0F),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_hys", "234a4044-3167-11e6-89be-70e2840a3eaa", "Limit hysteresis", new object[0]),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", new object[0]),
					};
				return retVal;
			}

			public EDDFloatDataObject ai03_pv_scale_end_of_range = new EDDFloatDataObject(
				delegate () { return ai03_pv_scale_end_of_range_Attrs(); });

			private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_end_of_range_Attrs()
			{
				// Index 27 with fourth argument 4 places this value within the PV scale parameter.
				// Its default end of range is 100.0F. Together with ai03_pv_scale_begin_of_range
				// it forms the low and high pair that the help text refers to.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)27, false, (byte)4),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantFloatDefaultAttribute(100.0F),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_end_of_range", "1a23e02c-3167-11e6-9edb-70e2840a3eaa", "PV scale.End_of_Range", new object[0]),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", new object[0]),
					};
				return retVal;
			}

			public EDDBitEnumerated16DataObject ai03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(
				delegate () { return ai03_alarm_sum_unacknowledged_Attrs(); });

			private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unacknowledged_Attrs()
			{
				// Access is (true, false) and there is no UserLevelHandlingAttribute, the same as
				// ai03_st_rev and unlike the writable parameters. The bit meanings come from the
				// DS42_BitEnumerated16 type given to ConstantEDDBitEnumeratedListAttribute. The
				// default (ushort)0 means no bit is set. It sits at index 23 with fourth argument
				// 2.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)23, false, (byte)2),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((ushort)0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unacknowledged", "1a029c4d-3167-11e6-b12c-70e2840a3eaa", "Alarm summary.Unacknowledged", new object[0]),
					};
				return retVal;
			}

			public EDDU32DataObject ai03_batch_batch_id = new EDDU32DataObject(
				delegate () { return ai03_batch_batch_id_Attrs(); });

			private static DataObjectDecoratorAttributeBase[] ai03_batch_batch_id_Attrs()
			{
				// This is a U32 with default 0 at slot 3, index 24, fourth argument 0. Its help
				// attribute uses the same "PA_AI_BATCH" key, identifier and fallback text as
				// ai03_batch_operation, so both fields resolve to one help entry while keeping
				// separate labels.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)24, false, (byte)0),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(0),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_batch_id", "19e3a33b-3167-11e6-93ec-70e2840a3eaa", "Batch.Batch_ID", new object[0]),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", new object[0]),
					};
				return retVal;
			}

			public EDDU16DataObject ai03_st_rev = new EDDU16DataObject(
				delegate () { return ai03_st_rev_Attrs(); });

			private static DataObjectDecoratorAttributeBase[] ai03_st_rev_Attrs()
			{
				// Among the parameters shown, the third slot argument is true only here. Access is
				// read-only (true, false). The RefreshParametersAttribute lists 35 names in
				// declaration order: every scalar field of ai03Container except ai03_st_rev
				// itself, and none of the seven records. They are plain strings, so renaming a
				// field or adding a scalar needs a matching edit here, and the compiler will not
				// flag a mismatch.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)17, true, null),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new RefreshParametersAttribute(
							"ai03_fsafe_type",
							"ai03_strategy",
							"ai03_mode_blk_actual",
							"ai03_hi_hi_lim",
							"ai03_out_value",
							"ai03_out_scale_eu_at_100",
							"ai03_pv_ftime",
							"ai03_fsafe_value",
							"ai03_mode_blk_permitted",
							"ai03_out_scale_decimal_point",
							"ai03_batch_phase",
							"ai03_target_mode",
							"ai03_mode_blk_normal",
							"ai03_batch_rup",
							"ai03_simulate_simulate_value",
							"ai03_simulate_simulate_enabled",
							"ai03_pv_scale_begin_of_range",
							"ai03_out_scale_eu_at_0",
							"ai03_lo_lo_lim",
							"ai03_alarm_sum_disabled",
							"ai03_lin_type",
							"ai03_out_scale_units_index",
							"ai03_alert_key",
							"ai03_hi_lim",
							"ai03_alarm_sum_current",
							"ai03_alarm_sum_unreported",
							"ai03_tag_desc",
							"ai03_out_status",
							"ai03_lo_lim",
							"ai03_simulate_simulate_status",
							"ai03_batch_operation",
							"ai03_alarm_hys",
							"ai03_pv_scale_end_of_range",
							"ai03_alarm_sum_unacknowledged",
							"ai03_batch_batch_id"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_st_rev", "234a4045-3167-11e6-ba9a-70e2840a3eaa", "Static Revision No.", new object[0]),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", new object[0]),
					};
				return retVal;
			}
		}
		#endregion

		#region ai04Container

		public partial class ai04Container : DataObjectContainerBase
		{
			/// <summary>
			/// ai04Container follows the same pattern for its own parameters. This method supplies
			/// the attributes of its out-scale record, whose four member names carry the ai04_
			/// prefix of the fields they refer to.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_out_scale_record_Attrs()
			{
				// Unlike the scalar arrays above, this array holds only an
				// EDDRecordMembersAttribute, with no slot, access, default or label attribute.
				// Each name must match an ai04Container field exactly, because the link is made by
				// string.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute(
							"ai04_out_scale_eu_at_100",
							"ai04_out_scale_eu_at_0",
							"ai04_out_scale_units_index",
							"ai04_out_scale_decimal_point"),
					};
				// As in the other attribute methods, a fresh array is returned on every call, so
				// callers never share attribute instances between invocations.
				return retVal;
			}
		}
		#endregion
	}
}
