/*
 * Builds, for each di08 parameter, a static array of decorator attributes that describes it:
 * PROFIBUS slot mapping, read/write flags, a no-constraints marker, a typed default, an optional
 * enumeration type, optional dependency and user-level rules, and localized label and help text.
 * The methods share no state, and each call allocates a new array and new attribute instances. The
 * first slot argument is 24 in every method here. Members of one composite parameter repeat the
 * second slot number and differ only by the trailing one. Links between parameters are written as
 * "$." path strings, as in the fail-safe value's dependency on the fail-safe type.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using DeviceModel.LanteTix.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Read-only value half of the output pair. It uses slot numbers 24, 26 like
			/// di08_out_d_status, with a trailing 0 here and 1 there, and both carry the same help
			/// key and id. It has no user-level attribute. In this file, only entries whose second
			/// read/write flag is true carry one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_out_d_value_Attrs()
			{
				// Every method here keeps one element order: slot, read/write flags,
				// NoConstraintsAttribute, default, then any enum, dependency or user-level
				// entries, and label and help last. Keeping that order makes a new entry easy to
				// compare with its neighbours.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_value", "19eaceb6-3167-11e6-846a-70e2840a3eaa", "Out.Value", "Out.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
				};
			}

			/// <summary>
			/// Writable fail-safe value with a U8 default of 0. Its DependencyAttribute names
			/// di08_fsafe_value_d_global_dep and lists "$.Parameters.di08.di08_fsafe_type" as its
			/// input. Renaming or moving di08_fsafe_type without updating this string breaks the
			/// link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_fsafe_value_d_Attrs()
			{
				// The help text makes this value apply only when FSAFE_TYPE is 0. Because
				// di08_fsafe_type defaults to 1, that condition does not hold with factory
				// defaults.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(di08_fsafe_value_d_global_dep), new string[] { "$.Parameters.di08.di08_fsafe_type" }),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_value_d", "234c8a33-3167-11e6-ab8f-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
				};
			}

			/// <summary>
			/// Writable target mode. Its U8 default of 8 matches the normal and actual mode-block
			/// entries, but its enumeration is ENUM8_TARGET_MODE_Enumerated8 rather than the DS37
			/// list those use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_target_mode_Attrs()
			{
				// Slot number 21 appears only once in this file, so no trailing number is passed.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 21, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_target_mode", "234c8a34-3167-11e6-bf7c-70e2840a3eaa", "Target mode", "Target mode"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
				};
			}

			/// <summary>
			/// Writable fail-safe type with default 1 and enumeration
			/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. It is the dependency input of di08_fsafe_value_d,
			/// so its path must stay "$.Parameters.di08.di08_fsafe_type".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_fsafe_type_Attrs()
			{
				// UserLevelHandlingAttribute gets level 1 and "$.Parameters.LocalUserLevel" here,
				// the same pair used by every entry in this file that has one.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 36, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_type", "234c8a35-3167-11e6-afeb-70e2840a3eaa", "Fail safe type", "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
				};
			}

			/// <summary>
			/// Read-only status half of the output pair: slot 24, 26 with trailing 1, and
			/// DS102_Enumerated8 as its value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_out_d_status_Attrs()
			{
				// The third slot argument is true here and on the value and mode-block entries. It
				// is false on the two simulate entries, which also share a second number, so the
				// flag does not simply mark shared slots.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_status", "19eaceb7-3167-11e6-befa-70e2840a3eaa", "Out.Status", "Out.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
				};
			}

			/// <summary>
			/// Writable strategy. It is one of four entries with a U16 default, along with
			/// alarm_sum_unreported, batch_phase and channel. All the others use
			/// ConstantU8DefaultAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_strategy_Attrs()
			{
				// Slot number 19 is used only here, and no enumeration is attached, so only the
				// default and the label and help describe the value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 19, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_strategy", "234c8a36-3167-11e6-9b01-70e2840a3eaa", "Strategy", "Strategy"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}

			/// <summary>
			/// Normal element of the mode block. Slot 24, 22 is shared by three entries: actual
			/// uses trailing 0, permitted uses 1, and normal uses 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_mode_blk_normal_Attrs()
			{
				// All three mode-block entries are read-only, use DS37_Enumerated8, and share help
				// key PA_MODE_BLK with the same id and text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_normal", "1a3badfe-3167-11e6-ab2a-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}

			/// <summary>
			/// Actual element of the mode block, with trailing slot number 0 and the same default
			/// of 8 as the normal element.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_mode_blk_actual_Attrs()
			{
				// The label id differs from normal and permitted only in its leading part, while
				// the help id is identical across the three.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_actual", "1a3badfc-3167-11e6-8a75-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}

			/// <summary>
			/// Writable alert key with slot number 20 and U8 default 0. No enumeration is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alert_key_Attrs()
			{
				// Like the other writable entries, it is gated by the user-level attribute with
				// level 1.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 20, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_alert_key", "234c8a37-3167-11e6-9436-70e2840a3eaa", "Alert key", "Alert key"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}

			/// <summary>
			/// Enabled element of the simulate pair, at slot 24, 40 with trailing 2.
			/// di08_simulate_d_simulate_status uses trailing 0 on the same slot, and the two share
			/// help key PA_DI_SIMULATE_D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_enabled_Attrs()
			{
				// Its third slot argument is false even though it shares slot number 40 with
				// another entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 2),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_enabled", "19f6b566-3167-11e6-9c55-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}

			/// <summary>
			/// Read-only unreported alarm summary. It is the only entry here with a bit-enumerated
			/// list, DS42_BitEnumerated16, paired with a U16 default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unreported_Attrs()
			{
				// The array ends with the label, so this is the only method here that returns no
				// ConstantHelpAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unreported", "1a04e6af-3167-11e6-8bdd-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
			}

			/// <summary>
			/// Writable invert flag at slot number 31 with U8 default 0. Its help text describes
			/// inverting PV_D before it is stored in OUT_D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_invert_Attrs()
			{
				// No enumeration is attached, so the possible values are not listed here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 31, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_invert", "234c8a39-3167-11e6-9232-70e2840a3eaa", "Invert", "Invert"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
				};
			}

			/// <summary>
			/// Writable batch phase at slot 24, 24 with trailing 8. It is the only entry here with
			/// second number 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_phase_Attrs()
			{
				// It uses a U16 default and help key PA_DI_BATCH, and only the Phase element of
				// the batch parameter is described in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_phase", "1a07576a-3167-11e6-9e79-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// Status element of the simulate pair, at slot 24, 40 with trailing 0. It is writable
			/// and user-level gated like di08_simulate_d_simulate_enabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_status_Attrs()
			{
				// Its U8 default of 79 is the only default in this file other than 0, 1, 8 and
				// 152.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(79),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_status", "19f6b564-3167-11e6-b57c-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}

			/// <summary>
			/// Read-only channel at slot number 30 with a U16 default of 0. It has no enumeration
			/// and no user-level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_channel_Attrs()
			{
				// Its help text describes it as the reference to the active transducer block
				// feeding the function block.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 30, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantLabelAttribute("DeviceModelResources", "di08_channel", "234c8a3a-3167-11e6-a77c-70e2840a3eaa", "Channel", "Channel"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
				};
			}

			/// <summary>
			/// Permitted element of the mode block, with trailing slot number 1. Its default of 152
			/// differs from the 8 used by the normal and actual elements.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_mode_blk_permitted_Attrs()
			{
				// It is read-only and uses the shared DS37 list and PA_MODE_BLK help, so the three
				// mode-block methods differ only in label, trailing number and default.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(152),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_permitted", "1a3badfd-3167-11e6-af62-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}
		}
	}
}
