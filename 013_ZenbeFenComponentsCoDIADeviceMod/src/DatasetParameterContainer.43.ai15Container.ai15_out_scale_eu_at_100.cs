/*
 * Declares the parameters of the ai15 analog input block as public fields of a nested container.
 * Each field is an EDD data object, and its behaviour is set entirely by attribute arguments
 * rather than by code. Every field maps to PROFIBUS slot 15 and an index. Fields that pass a
 * number as the third argument share their index with siblings at other offsets, while fields that
 * pass false take their index whole. The attributes also fix read/write access, the default value,
 * the user-level path, an optional enumerated list type, and the resource keys for the label and
 * help text.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   
public partial class DatasetParameterContainer : DataObjectContainerBase
{

		public partial class ai15Container : DataObjectContainerBase
		{


			/// <summary>
			/// Index 28 is the OUT_SCALE record, shared by four fields in this container that
			/// differ only in shiftValueBit: this field at 0, units index at 8, decimal point at
			/// 10. Moving one field to another index or shift detaches it from the record the
			/// others read and write. The float default is 100, the upper end of the out scale.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 28, 0 ),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(100f),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_100", "5e36496b-3166-11e6-8cdd-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDFloatDataObject ai15_out_scale_eu_at_100;


			/// <summary>
			/// Fail safe type takes index 33 whole, and its default of 1 is a raw byte read through
			/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. ai15_fsafe_value refers to this field by the text
			/// path "$.Parameters.ai15.ai15_fsafe_type". Renaming this field, or moving it out of
			/// the ai15 container, leaves that dependency path naming nothing.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 33, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(1),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_type", "66e7eec7-3166-11e6-9f99-70e2840a3eaa", "Fail safe type", "Fail safe type"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				]
			public EDDEnumerated8DataObject ai15_fsafe_type;


			/// <summary>
			/// Lo Lo Lim takes index 43 whole. Its default of -3.4e38 lies just inside the negative
			/// end of the float range (float.MinValue is about -3.4028e38), so the lower alarm
			/// limit starts at the far bottom of the range.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 43, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(-3.40000000e+38f),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lo_lim", "66e7eec8-3166-11e6-92f2-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),
				]
			public EDDFloatDataObject ai15_lo_lo_lim;


			/// <summary>
			/// Lo Lim takes index 41 whole and has the same -3.4e38 default as Lo Lo Lim at index
			/// 43. On a device that has never been written, the two lower limits therefore read
			/// equal.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 41, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(-3.40000000e+38f),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lim", "66e7eec9-3166-11e6-9e9c-70e2840a3eaa", "Lo Lim", "Lo Lim"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
				]
			public EDDFloatDataObject ai15_lo_lim;


			/// <summary>
			/// Target mode is a single byte that takes index 21 whole. Its default of 8 is read
			/// through ENUM8_TARGET_MODE_Enumerated8. Unlike the members of the records at indexes
			/// 23, 24, 28 and 50, it does not share its index with another field.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 21, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(8),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_target_mode", "66e7eeca-3166-11e6-9341-70e2840a3eaa", "Target mode", "Target mode"),
				ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
				]
			public EDDEnumerated8DataObject ai15_target_mode;


			/// <summary>
			/// The numeric third argument makes Batch ID the member at offset 0 of the record at
			/// index 24, rather than the whole index. It is the only member of index 24 declared in
			/// this container, and its unsigned 32-bit default is 0.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 24, 0 ),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU32DefaultAttribute(0),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_batch_batch_id", "5de9fdfe-3166-11e6-985d-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				]
			public EDDU32DataObject ai15_batch_batch_id;


			/// <summary>
			/// Unacknowledged is the member at offset 2 of the alarm summary record at index 23,
			/// between Current at 0 and Unreported at 4. DeviceReadableWritable(true, false) makes
			/// it readable but not writable. Like its two siblings, it has no UserLevelHandling or
			/// help attribute, and its bits are read through DS42_BitEnumerated16.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 23, 2 ),
				DeviceReadableWritableAttribute(true , false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(0),
				ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unacknowledged", "5e102380-3166-11e6-a23e-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_unacknowledged;


			/// <summary>
			/// Fail safe value takes index 34 whole and defaults to 0.0. The DependencyAttribute
			/// ties it to ai15_fsafe_type through the ai15_fsafe_value_global_dep type and a path
			/// string. That string is plain text, so the compiler does not check it against the
			/// field name. How the fail safe type affects this value is decided inside that
			/// dependency type.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 34, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(0.00000000e+0f),
				DependencyAttribute(
					typeof(ai15_fsafe_value_global_dep),
					new string[] {"$.Parameters.ai15.ai15_fsafe_type"}),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_value", "66e7eecb-3166-11e6-995a-70e2840a3eaa", "Fail safe value", "Fail safe value"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				]
			public EDDFloatDataObject ai15_fsafe_value;


			/// <summary>
			/// Decimal point is the member at offset 10 of the OUT_SCALE record at index 28, after
			/// units index at offset 8. It reuses the same PA_AI_OUT_SCALE help key and GUID as its
			/// record siblings, so the help resource is shared rather than per field.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 28, 10 ),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(0),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_decimal_point", "5e36496f-3166-11e6-ac1a-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDU8DataObject ai15_out_scale_decimal_point;


			/// <summary>
			/// Lin type takes index 29 whole, and its default of 0 is read through the
			/// ENUM8_LINTYPE_Enumerated8 list.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 29, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(0),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_lin_type", "66e7eecc-3166-11e6-9c61-70e2840a3eaa", "Lin type", "Lin type"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				]
			public EDDEnumerated8DataObject ai15_lin_type;


			/// <summary>
			/// Simulate status is the member at offset 0 of index 50, with a raw unsigned byte
			/// default of 79. Unlike fail safe type, target mode and lin type, it has no enumerated
			/// list attribute.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 50, 0 ),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(79),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_status", "5e3d4e2a-3166-11e6-8ff7-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				]
			public EDDU8DataObject ai15_simulate_simulate_status;


			/// <summary>
			/// Unreported is the member at offset 4 of index 23, the highest of the three alarm
			/// summary offsets. Its access and bit list are the same as the other two members, so a
			/// change to the record layout has to move all three together.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 23, 4 ),
				DeviceReadableWritableAttribute(true , false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(0),
				ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unreported", "5e102381-3166-11e6-b912-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_unreported;


			/// <summary>
			/// Current is the member at offset 0 of index 23. The three alarm summary members
			/// differ only in offset, label key and label GUID. A copy of one used to make another
			/// needs all three of these changed.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 23, 0 ),
				DeviceReadableWritableAttribute(true , false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(0),
				ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_current", "5e0db33f-3166-11e6-8f5f-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_current;


			/// <summary>
			/// Units index is the member at offset 8 of the OUT_SCALE record, and its default of
			/// 1997 is read through DS36_Enumerated16. It is the only 16-bit enumerated field here,
			/// so it takes ConstantU16DefaultAttribute where the 8-bit enumerated fields take
			/// ConstantU8DefaultAttribute.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 28, 8 ),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(1997),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16 )),
				ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_units_index", "5e36496d-3166-11e6-b129-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDEnumerated16DataObject ai15_out_scale_units_index;


			/// <summary>
			/// Strategy takes index 19 whole. It is an unsigned 16-bit number with a default of 0
			/// and no enumerated list.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 19, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(0),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_strategy", "66e7eecd-3166-11e6-9cae-70e2840a3eaa", "Strategy", "Strategy"),
				ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				]
			public EDDU16DataObject ai15_strategy;


			/// <summary>
			/// Hi Hi Lim takes index 37 whole. Its default of 3.4e38 mirrors the -3.4e38 of the
			/// lower limits and lies just under float.MaxValue (about 3.4028e38), so the upper
			/// alarm limit starts at the far top of the range.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(15, 37, false),
				DeviceReadableWritableAttribute(true , true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(3.40000000e+38f),
				UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute("DeviceModelResources", "ai15_hi_hi_lim", "66e7eece-3166-11e6-866e-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
				ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				]
			public EDDFloatDataObject ai15_hi_hi_lim;
		}
	}
}
