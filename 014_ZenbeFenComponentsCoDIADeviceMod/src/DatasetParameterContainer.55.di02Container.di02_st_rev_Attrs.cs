/*
 * Builds the attribute sets that describe each parameter of the di02 container. Each private
 * static method returns a new array on every call. Each array bundles one parameter's PROFIBUS
 * slot and index mapping, its read and write flags, its typed default value, and an optional
 * user-level rule and enumeration type. It ends with a localized label and, for most parameters, a
 * help text. Several parameters share slot 18 and one index, differing only in a trailing byte
 * argument. di02_st_rev also names the other di02 parameters in a refresh list, which ties those
 * parameters to it.
 */
using System;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#pragma warning disable 219

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Parameter Class DatasetParameterContainer.di02Container
		/// </summary>
		public partial class di02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Definition of the attributes of the container di02_st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_st_rev_Attrs()
			{
				// Static revision is the only parameter here carrying a
				// RefreshParametersAttribute. Its list names 24 sibling di02 parameters, so adding
				// or renaming a parameter in this container means updating this list by hand. The
				// slot attribute uses the three-argument form with no trailing byte, so index 17
				// is not shared with other entries in this file. The default is parsed from the
				// string "0" through Convert.ToUInt16, which yields ushort 0.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)17, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
				new RefreshParametersAttribute("di02_fsafe_type", "di02_fsafe_value_d", "di02_batch_operation", "di02_mode_blk_permitted", "di02_alarm_sum_unacknowledged", "di02_out_d_value", "di02_batch_phase", "di02_simulate_d_simulate_value", "di02_target_mode", "di02_simulate_d_simulate_status", "di02_batch_rup", "di02_alarm_sum_disabled", "di02_batch_batch_id", "di02_mode_blk_actual", "di02_mode_blk_normal", "di02_alarm_sum_unreported", "di02_simulate_d_simulate_enabled", "di02_strategy", "di02_invert", "di02_alert_key", "di02_alarm_sum_current", "di02_tag_desc", "di02_out_d_status", "di02_channel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_st_rev", "c6b4c632-3166-11e6-9070-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_simulate_d_simulate_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_value_Attrs()
			{
				// Index 40 of slot 18 is shared by three simulate parameters, told apart by the
				// trailing byte. Simulate_Status uses 0, Simulate_Value uses 1 and
				// Simulate_Enabled uses 2. With one U8 each, these values match consecutive byte
				// positions. The (true, true) read and write flags come with a
				// UserLevelHandlingAttribute of level 1 bound to the path
				// "$.Parameters.LocalUserLevel". That pairing holds for every writable parameter
				// in this file.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, (byte)1),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_value", "be756a8b-3166-11e6-a518-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_target_mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_target_mode_Attrs()
			{
				// The default is written as (byte)Convert.ToInt32(8), which converts the int and
				// then narrows it. Any replacement value above 255 would be silently truncated by
				// that cast. Allowed values come from the ENUM8_TARGET_MODE_Enumerated8 type. The
				// slot attribute has no trailing byte, unlike the mode block entries at index 22.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)21, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(((byte)(Convert.ToInt32(8)))),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_target_mode", "c6b73721-3166-11e6-bed4-70e2840a3eaa", "Target mode", "Target mode"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_simulate_d_simulate_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_status_Attrs()
			{
				// Simulate_Status sits at trailing byte 0 of index 40, ahead of Simulate_Value at
				// 1. Its default is 79, unlike the 0 defaults of its two siblings. It reuses the
				// help key PA_DI_SIMULATE_D and the same help GUID as the other simulate
				// parameters, so changing that help entry affects all three.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, (byte)0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(79)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_status", "be756a8a-3166-11e6-9be6-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_batch_rup.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_batch_rup_Attrs()
			{
				// Batch.Rup shares index 24 with Batch_ID and takes trailing byte 4. Batch_ID at
				// byte 0 is a U32 of 4 bytes, so 0 + 4 places this U16 directly after it. Changing
				// either type or order means recomputing this byte. Its help key PA_DI_BATCH and
				// GUID are the same as Batch_ID's.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, (byte)4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_batch_rup", "be887d35-3166-11e6-8400-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_alarm_sum_disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_disabled_Attrs()
			{
				// The alarm-summary fields share index 23 and carry no help attribute, only a
				// label. Each is a U16 bit-enumerated value typed by DS42_BitEnumerated16. The
				// trailing bytes run 0 for Current, 4 for Unreported and 6 for Disabled, which
				// fits 2-byte steps. Read and write flags are (true, false) and no user-level rule
				// is attached.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, (byte)6),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(((ushort)(Convert.ToInt32(0)))),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_disabled", "be860c5e-3166-11e6-a49b-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_batch_batch_id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_batch_batch_id_Attrs()
			{
				// Batch_ID is the first field of index 24, at trailing byte 0. Its default is
				// parsed from "0" with CultureInfo.InvariantCulture, giving uint 0 regardless of
				// the machine culture. It is the only default in this file parsed with an explicit
				// culture.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)24, false, (byte)0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(Convert.ToUInt32("0", CultureInfo.InvariantCulture)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_batch_batch_id", "be887d34-3166-11e6-9dcd-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_mode_blk_actual.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_mode_blk_actual_Attrs()
			{
				// The third slot argument is true here and for Mode block.Normal, unlike
				// target_mode at index 21. Actual uses trailing byte 0 and Normal uses byte 2 of
				// index 22. Both are U8 values with default (byte)8, and both take their allowed
				// values from DS37_Enumerated8. Read and write flags are (true, false), so no
				// user-level rule is attached.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)22, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(((byte)(Convert.ToInt32(8)))),
				new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_actual", "bebcd3f0-3166-11e6-bb1c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_mode_blk_normal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_mode_blk_normal_Attrs()
			{
				// Mode block.Normal shares index 22 with Actual, at trailing byte 2 against
				// Actual's 0. It has the same default, enumeration type, help key PA_MODE_BLK and
				// help GUID as Actual. Editing the shared help entry therefore changes the text
				// for both.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)22, true, (byte)2),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(((byte)(Convert.ToInt32(8)))),
				new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_normal", "bebcd3f2-3166-11e6-a1c3-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_alarm_sum_unreported.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unreported_Attrs()
			{
				// Unreported sits at trailing byte 4 of the shared index 23, between Current at 0
				// and Disabled at 6. Like the other alarm-summary fields, it has a U16 default
				// built as (ushort)Convert.ToInt32(0). It has a label but no help attribute.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(((ushort)(Convert.ToInt32(0)))),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unreported", "be860c5d-3166-11e6-980f-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_simulate_d_simulate_enabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_enabled_Attrs()
			{
				// Simulate_Enabled is the last of the three index-40 fields, at trailing byte 2,
				// with default 0. It is writable and level-1 gated like its siblings, and it
				// reuses the shared PA_DI_SIMULATE_D help entry.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)40, false, (byte)2),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_enabled", "be756a8c-3166-11e6-ba02-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_strategy.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_strategy_Attrs()
			{
				// Strategy maps to index 19 with no trailing byte. It is a writable U16 with
				// default 0, parsed from the string "0", and is gated by user level 1. It has no
				// enumeration attribute, so any U16 value passes the NoConstraintsAttribute.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)19, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_strategy", "c6b73722-3166-11e6-bb87-70e2840a3eaa", "Strategy", "Strategy"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_invert.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_invert_Attrs()
			{
				// Invert maps to index 31 with no trailing byte. It is a writable U8 with default
				// 0 and carries no enumeration attribute. Its help key PA_DI_INVERT is distinct
				// from its label key di02_invert. The same split between label key and help key
				// appears in every entry with help text.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)31, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_invert", "c6b73723-3166-11e6-b5e8-70e2840a3eaa", "Invert", "Invert"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_alert_key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alert_key_Attrs()
			{
				// Alert key maps to index 20 with no trailing byte. It is a writable U8 with
				// default 0, gated by user level 1. With NoConstraintsAttribute and no
				// enumeration, the full byte range 0 to 255 is accepted by these attributes.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)20, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "di02_alert_key", "c6b73724-3166-11e6-a6a5-70e2840a3eaa", "Alert key", "Alert key"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_alarm_sum_current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_current_Attrs()
			{
				// Current is the first alarm-summary field, at trailing byte 0 of index 23. Like
				// Unreported and Disabled, it is read-only from the write side, with flags (true,
				// false), and is typed by DS42_BitEnumerated16. It carries no help attribute.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)23, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(((ushort)(Convert.ToInt32(0)))),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_current", "be860c5b-3166-11e6-add0-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
				};
			}
			/// <summary>
			/// Definition of the attributes of the container di02_out_d_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di02_out_d_status_Attrs()
			{
				// Out.Status maps to index 26 at trailing byte 1, with the third slot argument
				// true as in the mode block entries. It is a read-only U8 with default 0, and its
				// allowed values are listed by DS102_Enumerated8. Its help key PA_DI_OUT_D differs
				// from the label key di02_out_d_status.
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)26, true, (byte)1),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "di02_out_d_status", "be6983ab-3166-11e6-828b-70e2840a3eaa", "Out.Status", "Out.Status"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
				};
			}
		}
	}
}
