/*
 * Builds a fixed list of decorator attributes for each parameter of the nested ao01 container. The
 * list covers PROFIBUS slot placement, the two read/write flags, constraints, default value,
 * user-level handling, enumeration type, and resource-based label and help. Every method is a
 * private static factory that allocates a fresh array on each call, so calls share no state and a
 * caller may change its copy without affecting later calls. Parameters of one structure share
 * their first two slot arguments and differ only in the last one. Examples are the set point pair,
 * the three mode block entries and the three alarm summary entries. The record method links the
 * set point value and status only by name strings, so those strings must stay in step with the
 * member names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ao01Container : DataObjectContainerBase
		{
		#region Class attribute definitions
		/// <summary>
		/// Carries only a member list, naming the record's two parts; their own attributes come
		/// from ao01_sp_value_Attrs and ao01_sp_status_Attrs. Renaming either member without
		/// updating these strings leaves the record naming members it cannot match. The listed
		/// order, value then status, matches their last slot arguments, 0 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_sp_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao01_sp_value", "ao01_sp_status"),
			};
		}
		/// <summary>
		/// One of three alarm summary entries sharing slot arguments 0x19 and 0x17, told apart by
		/// the last argument: unacknowledged 2, unreported 4, disabled 6. Like every entry here
		/// whose second read/write flag is false, it has no user-level handling. The 16-bit default
		/// matches the 16-bit bit-enumeration type attached to it. In this label, as in every label
		/// and help attribute in the file, the last two strings are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unreported_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unreported", "19f6b57f-3167-11e6-935c-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
			};
		}
		/// <summary>
		/// Shares slot arguments 0x19, 0x19 with the set point value and differs from it only by
		/// last argument 4. The 8-bit default 0x4b is a raw number, paired with the 8-bit
		/// enumeration type listed below. Its help key and id equal those of the value entry, so
		/// both parts of the set point show one help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_sp_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x19, false, 4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x4b),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_sp_status", "1a15af61-3167-11e6-b73a-70e2840a3eaa", "Set point.Status", "Set point.Status"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint"),
			};
		}
		/// <summary>
		/// Decimal-point part of the output scale, sharing slot arguments 0x19 and 0x36 with
		/// ao01_out_scale_eu_at_100. That entry uses last argument 0 and this one uses 10.
		/// Convert.ToByte(0x0) yields the same zero byte a plain literal would.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_out_scale_decimal_point_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x36, false, 10),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0x0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_decimal_point", "1a0e8332-3167-11e6-ae79-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
			};
		}
		/// <summary>
		/// The slot attribute is built from three arguments here, as for the output channel, while
		/// most entries pass four. The byte default 0x2 is a raw value paired with the fail-safe
		/// enumeration type. The second read/write flag is true, so, as for every such entry,
		/// user-level handling with level 1 is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_fsafe_type_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x28, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x2),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_fsafe_type", "2366c902-3167-11e6-b11a-70e2840a3eaa", "Fail safe type", "Fail safe type"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe."),
			};
		}
		/// <summary>
		/// Value half of the set point record, at last slot argument 0. Its float default of 0
		/// comes with no enumeration list, unlike the status half. It repeats the status entry's
		/// help key and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_sp_value_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x19, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_sp_value", "1a15af60-3167-11e6-8826-70e2840a3eaa", "Set point.Value", "Set point.Value"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint"),
			};
		}
		/// <summary>
		/// The mode block entries share slot arguments 0x19, 0x16 and the flag true, differing by
		/// last argument: actual 0, permitted 1, normal 2. Permitted defaults to 0x98, while actual
		/// and normal both default to 0x8. All three use the same 8-bit enumeration type and the
		/// same help key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_permitted_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 1),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x98),
				new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_permitted", "1a1a6a6f-3167-11e6-90f3-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
			};
		}
		/// <summary>
		/// Follows the same pattern as the output scale but at slot index 0x1b.
		/// ao01_pv_scale_eu_at_0 uses last argument 4, and this decimal point uses 10, as the
		/// output scale's decimal point does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_decimal_point_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x1b, false, 10),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0x0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_decimal_point", "1a1f24e2-3167-11e6-8fab-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
			};
		}
		/// <summary>
		/// Middle-lowest member of the alarm summary group at last argument 2, below unreported (4)
		/// and disabled (6). Apart from the label and that argument, its attributes match its two
		/// siblings, including the missing help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unacknowledged_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 2),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unacknowledged", "19f6b57e-3167-11e6-aea7-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
			};
		}
		/// <summary>
		/// The default of 100f differs from the zero defaults of the other float entries shown. It
		/// pairs with the output scale's decimal point, which sits at last argument 10 of the same
		/// slot arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_100_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x36, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(100f),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_eu_at_100", "1a0e832e-3167-11e6-85f0-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
			};
		}
		/// <summary>
		/// Same slot arguments as the other mode block entries except last argument 2. Its default
		/// 0x8 equals that of the actual mode entry, and it has the same read-only flag pattern
		/// without user-level handling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_normal_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 2),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x8),
				new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_normal", "1a1a6a70-3167-11e6-a018-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
			};
		}
		/// <summary>
		/// The only entry here with no default attribute at all. Like the mode block entries, it
		/// passes true as the third slot argument. It reuses the enumeration type of the set point
		/// status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_out_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x35, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_out_status", "1a265136-3167-11e6-98a2-70e2840a3eaa", "Out.Status", "Out.Status"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units."),
			};
		}
		/// <summary>
		/// Last of the alarm summary group, at argument 6. It has a zero 16-bit default and no help
		/// attribute, like the unacknowledged and unreported entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_disabled_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 6),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_disabled", "19f6b580-3167-11e6-b427-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
			};
		}
		/// <summary>
		/// Float default of 0. It shares its help key and id with the PV scale decimal point, so
		/// both parts show one help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x1b, false, 4),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_eu_at_0", "1a1f24df-3167-11e6-8c38-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
			};
		}
		/// <summary>
		/// The default is built with Convert.ToUInt16(0), giving a 16-bit zero with no enumeration
		/// list attached. The second read/write flag is false, and there is no user-level handling.
		/// As with the fail-safe type, the slot attribute takes three arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_out_channel_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x26, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_out_channel", "236912e1-3167-11e6-9dea-70e2840a3eaa", "Out Channel", "Out Channel"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter."),
			};
		}
		/// <summary>
		/// The byte default 0x4f goes through Convert.ToByte and has no enumeration list attached.
		/// By contrast, the set point status pairs its byte default with one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x33, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0x4f)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_status", "1a3963ce-3167-11e6-ba75-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
			};
		}
		/// <summary>
		/// Actual mode at last argument 0 of the mode block group. It has the same default (0x8)
		/// and enumeration type as the normal mode entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_actual_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x8),
				new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_actual", "1a1a6a6e-3167-11e6-b853-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
			};
		}
		#endregion
		}
	}
}
