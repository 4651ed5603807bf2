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
			/// Normal mode of the mode block, read-only. The mode block at offset 22 is split by
			/// bitOffset, with Permitted at 1 and Normal at 2. Both decode through
			/// DS37_Enumerated8. Here the default is 8, the same value TARGET_MODE starts with.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_normal_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 22, isDeviceToHost: true, bitOffset: 2),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_mode_blk_normal", refId: "bebcd41e-3166-11e6-bbd3-70e2840a3eaa", Default: "Mode block.Normal", tooltip: "Mode block.Normal"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_MODE_BLK", refId: "0d051792-adf4-497f-a24d-188289a2cfa9", contextHelp: "The normal mode is the desired operating mode of the block."),
				};
			}

			#endregion
			#region features of PA_DI_SIMULATE_D
			/// <summary>
			/// Simulation value, writable under the local user level. It shares offset 40 with the
			/// simulation status (bitOffset 0) and is told apart from it only by bitOffset 1.
			/// Changing either bit offset alone makes the two map onto the same spot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 40, isDeviceToHost: false, bitOffset: 1),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_simulate_d_simulate_value", refId: "be756a97-3166-11e6-90af-70e2840a3eaa", Default: "Simulate.Simulate_Value", tooltip: "Simulate.Simulate_Value"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_SIMULATE_D", refId: "ec29cffe-a212-44fd-835f-bbcff8eb2c54", contextHelp: "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}

			#endregion
			#region features of PA_MODE_BLK
			/// <summary>
			/// Permitted modes of the mode block, read-only, at bitOffset 1 of offset 22. Its
			/// default of 152 is a constant taken as it stands and is shown through
			/// DS37_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_permitted_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 22, isDeviceToHost: true, bitOffset: 1),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(152),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_mode_blk_permitted", refId: "bebcd41d-3166-11e6-b5a5-70e2840a3eaa", Default: "Mode block.Permitted", tooltip: "Mode block.Permitted"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_MODE_BLK", refId: "0d051792-adf4-497f-a24d-188289a2cfa9", contextHelp: "The normal mode is the desired operating mode of the block."),
				};
			}

			#endregion
			#region features of PA_DI_OUT_D
			/// <summary>
			/// Output value, the member at bitOffset 0 of OUT_D at offset 26. It is read-only, so
			/// the configuration software only shows it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_out_d_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 26, isDeviceToHost: true, bitOffset: 0),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_out_d_value", refId: "be6983b2-3166-11e6-8ba5-70e2840a3eaa", Default: "Out.Value", tooltip: "Out.Value"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_OUT_D", refId: "8836307c-677f-4b47-a225-dc640575a9e2", contextHelp: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Batch phase, the member at bitOffset 8 of the batch record at offset 24, and the
			/// last one in this layout. It is writable under the local user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 24, isDeviceToHost: false, bitOffset: 8),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_batch_phase", refId: "be887d47-3166-11e6-8d02-70e2840a3eaa", Default: "Batch.Phase", tooltip: "Batch.Phase"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_BATCH", refId: "18d847e2-d8f1-4f36-8a81-998ece35d40b", contextHelp: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_DI_OUT_D
			/// <summary>
			/// Output status, the member at bitOffset 1 of OUT_D at offset 26. It is decoded
			/// through DS102_Enumerated8, while the value beside it has no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 26, isDeviceToHost: true, bitOffset: 1),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(), 
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_out_d_status", refId: "be6983b3-3166-11e6-88b4-70e2840a3eaa", Default: "Out.Status", tooltip: "Out.Status"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_OUT_D", refId: "8836307c-677f-4b47-a225-dc640575a9e2", contextHelp: "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
				};
			}

			#endregion
			#region features of TARGET_MODE
			/// <summary>
			/// Target mode at offset 21, the one writable mode parameter in this block. It gives no
			/// bitOffset and defaults to 8, the same as the Normal mode member. Writing it is gated
			/// by the local user level at array position 1, like the other writable parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_target_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 21, isDeviceToHost: false),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8),
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_target_mode", refId: "c535a031-3166-11e6-ae95-70e2840a3eaa", Default: "Target mode", tooltip: "Target mode"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_TARGET_MODE", refId: "b18742f6-234a-4684-89f7-3e03c0bb1965", contextHelp: "The TARGET_MODE parameter indicates which mode is desired for the block."),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Unreported alarms of the alarm summary at offset 23. The three read-only
			/// alarm-summary members share that offset and differ only by bitOffset: current 0,
			/// unacknowledged 2, unreported 4. Each is decoded as a 16-bit bit list through
			/// DS42_BitEnumerated16, so its default is U16, and none carries a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 23, isDeviceToHost: false, bitOffset: 4),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_alarm_sum_unreported", refId: "be860c85-3166-11e6-ba33-70e2840a3eaa", Default: "Alarm summary.Unreported", tooltip: "Alarm summary.Unreported"),
				};
			}

			#endregion
			#region features of PA_DI_FSAFE_TYPE
			/// <summary>
			/// Fail-safe type, the selector the fail-safe value depends on. It defaults to 1, not
			/// 0, so by default the fail-safe value is not the one OUT_D transfers. Offset 37 holds
			/// the fail-safe value, right after this one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_fsafe_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 36),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_fsafe_type", refId: "c535a032-3166-11e6-9fa3-70e2840a3eaa", Default: "Fail safe type", tooltip: "Fail safe type"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_FSAFE_TYPE", refId: "0fb87849-2db6-49e0-8662-314daf51a66f", contextHelp: "Defines reaction of the device, if a fault is detected."),
				};
			}

			#endregion
			#region features of PA_DO_FSAFE_VAL_D
			/// <summary>
			/// Fail-safe value that OUT_D transfers when FSAFE_TYPE is 0 and fail-safe is active.
			/// The dependency on $.Parameters.di06.di06_fsafe_type makes
			/// di06_fsafe_value_d_global_dep run again whenever the fail-safe type changes.
			/// Renaming or moving di06_fsafe_type breaks that path string without a compile error.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 37),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new DependencyAttribute(dependentType: typeof(di06_fsafe_value_d_global_dep), dependentProperties: new string[]{"$.Parameters.di06.di06_fsafe_type"}), 
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_fsafe_value_d", refId: "c535a033-3166-11e6-8438-70e2840a3eaa", Default: "Fail safe value", tooltip: "Fail safe value"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DO_FSAFE_VAL_D", refId: "5e17c940-bc87-4df6-af0f-631a3730c75b", contextHelp: "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
				};
			}

			#endregion
			#region features of PA_ST_REV
			/// <summary>
			/// Static revision number, read-only from the device. Its refresh list names every
			/// other di06 parameter, so a new reading here makes the framework re-read them all.
			/// Any parameter added to this block must also be added to that list, or it can go
			/// stale after another tool writes to the device.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 17, isDeviceToHost: true),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "di06_channel", "di06_invert", "di06_batch_operation", "di06_alarm_sum_disabled", "di06_mode_blk_actual", "di06_strategy", "di06_mode_blk_normal", "di06_simulate_d_simulate_value", "di06_mode_blk_permitted", "di06_out_d_value", "di06_batch_phase", "di06_out_d_status", "di06_target_mode", "di06_alarm_sum_unreported", "di06_fsafe_type", "di06_fsafe_value_d", "di06_batch_batch_id", "di06_alarm_sum_current", "di06_alarm_sum_unacknowledged", "di06_batch_rup", "di06_simulate_d_simulate_status", "di06_alert_key", "di06_tag_desc", "di06_simulate_d_simulate_enabled"}),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_st_rev", refId: "c535a034-3166-11e6-a55d-70e2840a3eaa", Default: "Static Revision No.", tooltip: "Static Revision No."),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_ST_REV", refId: "5b396bbe-a300-47b5-b533-8f8a6a5153aa", contextHelp: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Batch ID, the first member of the batch record at offset 24. It gives no bitOffset
			/// and uses a 32-bit default. The other batch members sit at bitOffset 4 (Rup) and 8
			/// (Phase) with 16-bit defaults. Keep these widths in step with the bit offsets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 24, isDeviceToHost: false),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0), 
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_batch_batch_id", refId: "be887d44-3166-11e6-b36e-70e2840a3eaa", Default: "Batch.Batch_ID", tooltip: "Batch.Batch_ID"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_BATCH", refId: "18d847e2-d8f1-4f36-8a81-998ece35d40b", contextHelp: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Current alarms, the member at bitOffset 0 of the alarm summary at offset 23. See the
			/// unreported member for the layout of the others.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_current_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 23, isDeviceToHost: false, bitOffset: 0),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_alarm_sum_current", refId: "be860c83-3166-11e6-9a6a-70e2840a3eaa", Default: "Alarm summary.Current", tooltip: "Alarm summary.Current"),
				};
			}

			#endregion
			#region features of PA_ALARM_SUM
			/// <summary>
			/// Unacknowledged alarms, the member at bitOffset 2 of the alarm summary at offset 23.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 23, isDeviceToHost: false, bitOffset: 2),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_alarm_sum_unacknowledged", refId: "be860c84-3166-11e6-861f-70e2840a3eaa", Default: "Alarm summary.Unacknowledged", tooltip: "Alarm summary.Unacknowledged"),
				};
			}

			#endregion
			#region features of PA_DI_BATCH
			/// <summary>
			/// Batch Rup, the member at bitOffset 4 of the batch record at offset 24. It is
			/// writable under the local user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 24, isDeviceToHost: false, bitOffset: 4),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_batch_rup", refId: "be887d45-3166-11e6-a9a3-70e2840a3eaa", Default: "Batch.Rup", tooltip: "Batch.Rup"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_BATCH", refId: "18d847e2-d8f1-4f36-8a81-998ece35d40b", contextHelp: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			#endregion
			#region features of PA_DI_SIMULATE_D
			/// <summary>
			/// Simulation status, sharing slot 22 offset 40 with the simulation value at bitOffset
			/// 1. Unlike its neighbours it defaults to 79 rather than 0. That value is the
			/// framework's starting default and must stay within a byte, since it goes through
			/// Convert.ToByte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 22, offset: 40, isDeviceToHost: false, bitOffset: 0),
					new DeviceReadableWritableAttribute(isDeviceReadable: true, isDeviceWritable: true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new UserLevelHandlingAttribute(arrayPosition: 1, parameterReference: "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute(resource: "DeviceModelResources", uid: "di06_simulate_d_simulate_status", refId: "be756a96-3166-11e6-bf20-70e2840a3eaa", Default: "Simulate.Simulate_Status", tooltip: "Simulate.Simulate_Status"),
					new ConstantHelpAttribute(resource: "DeviceModelResources", uid: "PA_DI_SIMULATE_D", refId: "ec29cffe-a212-44fd-835f-bbcff8eb2c54", contextHelp: "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}

			#endregion
		}
	}
}
