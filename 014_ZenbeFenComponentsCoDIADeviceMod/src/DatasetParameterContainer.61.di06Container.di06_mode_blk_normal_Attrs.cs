/*
 * Builds, for each parameter of the di06 discrete input block, the array of decorator attributes
 * that describes it: a PROFIBUS address, read and write flags, a default value, an optional value
 * list, user-level handling, a dependency or refresh list, and resource keys for label and help
 * text. Each private static method creates a new array on every call, so the methods share no
 * state and can run in any order. Entries of one record, such as the alarm summary or batch
 * entries, share the first two address numbers, differ in the fourth where given, and reuse one
 * help key and identifier.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Kernel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using DevValue = System.UInt64;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Represents the dataset parameter properties.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Represents the dataset parameter blocks properties.
		/// </summary>
		public partial class di06Container : DataObjectContainerBase
		{
			#region features of PA_MODE_BLK
			/// <summary>
			/// Normal element of the block mode record, marked readable but not writable; like
			/// every (true, false) entry in this file it carries no UserLevelHandlingAttribute. Its
			/// default 8 equals the default of di06_target_mode_Attrs, and DS37_Enumerated8 names
			/// the 8-bit value, so the U8 default width matches the Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_normal_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 22, true, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_mode_blk_normal", "bebcd41e-3166-11e6-bbd3-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block."),
				};
			}

			#endregion
			#region features of PA_DI_SIMULATE_D
			/// <summary>
			/// Value part of the simulation record; it shares address 22, 40 with
			/// di06_simulate_d_simulate_status_Attrs, which passes 0 as the fourth argument where
			/// this passes 1. Being writable, it carries user level 1 with the path
			/// $.Parameters.LocalUserLevel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_value_Attrs()
			{
				// Convert.ToByte(0) yields the byte 0 when the array is built; an argument outside
				// 0 to 255 would make Convert.ToByte throw OverflowException here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_value", "be756a97-3166-11e6-90af-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}

			#endregion
			#region features of PA_MODE_BLK
			/// <summary>
			/// Permitted element of the mode record: fourth argument 1, next to Normal's 2 at the
			/// same address 22, 22. It reuses the PA_MODE_BLK help key, identifier and text of
			/// di06_mode_blk_normal_Attrs, and its default 152 is named through the same
			/// DS37_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_permitted_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 22, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(152),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_mode_blk_permitted", "bebcd41d-3166-11e6-b5a5-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block."),
				};
			}

			#endregion
			#region features of PA_DI_OUT_D
			/// <summary>
			/// Value element of the OUT_D record at 22, 26 with fourth argument 0;
			/// di06_out_d_value's status sibling uses 1 at the same address. It is not writable, so
			/// it has no user-level rule, and it attaches no value list to its byte default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_out_d_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 26, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_out_d_value", "be6983b2-3166-11e6-8ba5-70e2840a3eaa", "Out.Value", "Out.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Phase element of the batch record at 22, 24: batch_id uses the three-argument form,
			/// rup passes 4 and this entry passes 8. Its default is a 16-bit zero, like rup, while
			/// batch_id has a 32-bit default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_batch_phase", "be887d47-3166-11e6-8d02-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_DI_OUT_D
			/// <summary>
			/// Status element of OUT_D beside di06_out_d_value_Attrs at the same address; its 8-bit
			/// default 0 is named through DS102_Enumerated8, a different list from the DS37 list of
			/// the mode entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 26, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_out_d_status", "be6983b3-3166-11e6-88b4-70e2840a3eaa", "Out.Status", "Out.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
				};
			}

			#endregion
			#region features of TARGET_MODE
			/// <summary>
			/// Writable target mode, addressed with the three-argument form 22, 21, false rather
			/// than with a record element number. Its default 8 matches the Normal mode default,
			/// and its help key PA_TARGET_MODE differs from the label key di06_target_mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_target_mode_Attrs()
			{
				// Every (true, true) entry in this file adds UserLevelHandlingAttribute(1,
				// "$.Parameters.LocalUserLevel"), so a new writable entry keeps the pattern by
				// adding it too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 21, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_target_mode", "c535a031-3166-11e6-ae95-70e2840a3eaa", "Target mode", "Target mode"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block."),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Unreported element of the alarm summary record at 22, 23; current, unacknowledged
			/// and unreported pass 0, 2 and 4, a step of two that matches their 16-bit defaults.
			/// All three are bit fields named through DS42_BitEnumerated16 and carry a label
			/// attribute but no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unreported", "be860c85-3166-11e6-ba33-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				};
			}

			#endregion
			#region features of PA_DI_FSAFE_TYPE
			/// <summary>
			/// Writable fail-safe type at the two-argument address 22, 36, with default 1 named
			/// through ENUM8_AIDI_FSAFE_TYPE_Enumerated8. di06_fsafe_value_d_Attrs refers to this
			/// entry by the string path $.Parameters.di06.di06_fsafe_type, so renaming it requires
			/// updating that path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_fsafe_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 36),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_type", "c535a032-3166-11e6-9fa3-70e2840a3eaa", "Fail safe type", "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected."),
				};
			}

			#endregion
			#region features of PA_DO_FSAFE_VAL_D
			/// <summary>
			/// Fail-safe value at 22, 37, the index after the fail-safe type. Its
			/// DependencyAttribute names di06_fsafe_value_d_global_dep with one source path, the
			/// fail-safe type, and its help text ties the value to FSAFE_TYPE being 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 37),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new DependencyAttribute(typeof(di06_fsafe_value_d_global_dep), new string[]{"$.Parameters.di06.di06_fsafe_type"}), 
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_value_d", "c535a033-3166-11e6-8438-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
				};
			}

			#endregion
			#region features of PA_ST_REV
			/// <summary>
			/// Static revision counter, readable but not writable, at 22, 17, true. Its
			/// RefreshParametersAttribute lists 24 names: the 15 other parameters built in this
			/// file plus nine more, such as di06_channel, di06_strategy and di06_tag_desc.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
			{
				// The refresh names are bare strings without the $.Parameters.di06 prefix that the
				// dependency path uses; the compiler does not check them, so renaming a listed
				// parameter means editing this list by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "di06_channel", "di06_invert", "di06_batch_operation", "di06_alarm_sum_disabled", "di06_mode_blk_actual", "di06_strategy", "di06_mode_blk_normal", "di06_simulate_d_simulate_value", "di06_mode_blk_permitted", "di06_out_d_value", "di06_batch_phase", "di06_out_d_status", "di06_target_mode", "di06_alarm_sum_unreported", "di06_fsafe_type", "di06_fsafe_value_d", "di06_batch_batch_id", "di06_alarm_sum_current", "di06_alarm_sum_unacknowledged", "di06_batch_rup", "di06_simulate_d_simulate_status", "di06_alert_key", "di06_tag_desc", "di06_simulate_d_simulate_enabled"}),
					new ConstantLabelAttribute("DeviceModelResources", "di06_st_rev", "c535a034-3166-11e6-a55d-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Batch identifier, addressed by the three-argument form 22, 24, false instead of with
			/// fourth argument 0. It is the only entry here with a 32-bit default,
			/// ConstantU32DefaultAttribute(0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0), 
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_batch_batch_id", "be887d44-3166-11e6-b36e-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Current element of the alarm summary, fourth argument 0, first of the three 16-bit
			/// elements traced in di06_alarm_sum_unreported_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_current_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_current", "be860c83-3166-11e6-9a6a-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Unacknowledged element, fourth argument 2, between current (0) and unreported (4);
			/// it shares their bit list and read-only flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unacknowledged", "be860c84-3166-11e6-861f-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Rup element of the batch record, fourth argument 4, between batch_id and phase (8);
			/// it has the same user-level rule and PA_DI_BATCH help resource as its siblings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_batch_rup", "be887d45-3166-11e6-a9a3-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_DI_SIMULATE_D
			/// <summary>
			/// Status part of the simulation record, fourth argument 0 at 22, 40, before
			/// simulate_value at 1. Its default byte is 79, while the simulate value defaults to 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
			{
				// A fresh array is returned on each call, so a caller that changes the returned
				// array does not affect later calls.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_status", "be756a96-3166-11e6-bf20-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}

			#endregion
		}
	}
}
