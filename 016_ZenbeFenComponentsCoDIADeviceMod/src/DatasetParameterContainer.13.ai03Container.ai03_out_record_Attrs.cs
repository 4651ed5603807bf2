/*
 * Supplies the attribute arrays that describe the parameters of the ai03 block held in the nested
 * ai03Container of DatasetParameterContainer. Record methods return a single
 * EDDRecordMembersAttribute that names member parameters, and those names equal element method
 * names without the _Attrs suffix. Element methods return a PROFIBUS slot and index (with a
 * sub-offset for record members), read/write flags, a default value, and resource keys with
 * fallback texts for a label and help entry; some also add a user-level rule, an enumeration type
 * or a dependency. Every method is private and static and builds a new array on each call, so no
 * state is shared between callers.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai03Container : DataObjectContainerBase
        {
			/// <summary>
			/// Names two members, value then status. ai03_out_value sits at sub-offset 0 of index
			/// 26, so here the first listed name is the member at the start of the record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_record_Attrs()
			{
	            // Only the member-name attribute is set on the record; slot, access, defaults and
	            // texts are declared on each member's own method.
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_out_value","ai03_out_status")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Three members of the mode block record. actual and permitted use sub-offsets 0 and 1
			/// of index 22, matching their first and second places in this list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_mode_blk_actual","ai03_mode_blk_permitted","ai03_mode_blk_normal")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Groups the three simulate parameters under one record, with status listed before
			/// value and enabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_simulate_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_simulate_simulate_status","ai03_simulate_simulate_value","ai03_simulate_simulate_enabled")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Two members, begin of range listed before end of range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_pv_scale_begin_of_range","ai03_pv_scale_end_of_range")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Four alarm-sum members: current, unacknowledged, unreported and disabled, in that
			/// order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_alarm_sum_current","ai03_alarm_sum_unacknowledged","ai03_alarm_sum_unreported","ai03_alarm_sum_disabled")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Four out-scale members. eu_at_100 is at sub-offset 0 and decimal_point at sub-offset
			/// 10 of index 28, and they are the first and last names here, so the list order
			/// follows the rising sub-offsets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_out_scale_eu_at_100","ai03_out_scale_eu_at_0","ai03_out_scale_units_index","ai03_out_scale_decimal_point")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Four batch members; phase, listed last, sits at sub-offset 8 of index 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_record_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new EDDRecordMembersAttribute("ai03_batch_batch_id","ai03_batch_rup","ai03_batch_operation","ai03_batch_phase")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Uses the three-argument slot form (slot 3, index 33, false) with no sub-offset, the
			/// same form as the other parameters that are not record members. It is readable and
			/// writable, gated by user level 1 taken from $.Parameters.LocalUserLevel, and its byte
			/// value is tied to the ENUM8_AIDI_FSAFE_TYPE_Enumerated8 type with a default of 1.
			/// ai03_fsafe_value refers to this parameter by the path
			/// $.Parameters.ai03.ai03_fsafe_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_fsafe_type_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,33,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantU8DefaultAttribute(1),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_type", "2347cf4a-3167-11e6-adf7-70e2840a3eaa", "Fail safe type", "Fail safe type"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Slot 3, index 19, readable and writable at user level 1. Convert.ToUInt16(0)
			/// produces a ushort zero to match the 16-bit default attribute. No enumeration list is
			/// attached, unlike target mode and the mode block members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_strategy_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,19,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_strategy", "2347cf4b-3167-11e6-9c62-70e2840a3eaa", "Strategy", "Strategy"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Uses the four-argument slot form with true as the third argument and sub-offset 0 of
			/// index 22. Access is (true,false) rather than the (true,true) of the writable
			/// parameters, and no UserLevelHandlingAttribute is present, the same pattern as
			/// ai03_out_value and ai03_mode_blk_permitted. Its default of 8 equals the target-mode
			/// default. The DS37_Enumerated8 type and the PA_MODE_BLK help key and GUID are shared
			/// with the permitted member, so one help entry serves both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_actual_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,22,true,0),
	                    new DeviceReadableWritableAttribute(true,false),
	                    new NoConstraintsAttribute(),
	                    new ConstantU8DefaultAttribute(8),
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_actual", "1a1cb3f3-3167-11e6-a5a4-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Slot 3, index 37, writable at user level 1. The default 3.4e+38f is just below
			/// float.MaxValue (about 3.4028235e38), so in its default state the upper limit sits at
			/// the top of the float range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_hi_hi_lim_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,37,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantFloatDefaultAttribute(3.4e+38f),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_hi_lim", "2347cf4c-3167-11e6-baff-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// First member of the out record: index 26, sub-offset 0, with the third slot argument
			/// true, as for the mode block members. It has (true,false) access, no user-level rule,
			/// no enumeration, and a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_value_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,26,true,0),
	                    new DeviceReadableWritableAttribute(true,false),
	                    new NoConstraintsAttribute(),
	                    new ConstantFloatDefaultAttribute(0),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_value", "1a2b0c3a-3167-11e6-b56a-70e2840a3eaa", "OUT.Value", "OUT.Value"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Eu_at_100 is the first member of ai03_out_scale_record at sub-offset 0 of index 28.
			/// The default is 100, the upper end of the out scale.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_100_Attrs()
			{
	            // Shares index 28 with ai03_out_scale_decimal_point, which uses sub-offset 10.
	            // Both use the PA_AI_OUT_SCALE help key and the same GUID, while their labels
	            // differ. It is writable at user level 1, and the third slot argument is false, as
	            // for the batch member.
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,28,false,0),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantFloatDefaultAttribute(100),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_100", "1a219638-3167-11e6-9022-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Slot 3, index 32, with a float default of 0. The label text carries the unit "/s",
			/// and the help text describes a PT1 filter time constant. It is writable at user level
			/// 1 and has no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_pv_ftime_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,32,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantFloatDefaultAttribute(0),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_ftime", "2347cf4d-3167-11e6-bc5e-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Slot 3, index 34, placed next to fail-safe type at index 33, with a float default of
			/// 0. The DependencyAttribute links the ai03_fsafe_value_global_dep type to the path
			/// $.Parameters.ai03.ai03_fsafe_type, so this parameter is bound to the fail-safe type
			/// declared above. The user-level rule matches the other writable parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_fsafe_value_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,34,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantFloatDefaultAttribute(0),
						new DependencyAttribute(typeof(ai03_fsafe_value_global_dep), "$.Parameters.ai03.ai03_fsafe_type"),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_value", "2347cf4e-3167-11e6-b311-70e2840a3eaa", "Fail safe value", "Fail safe value"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Second member of the mode block record at sub-offset 1 of index 22, with the same
			/// (true,false) access and no user-level rule as ai03_mode_blk_actual. Its default of
			/// 152 differs from the actual member's default of 8. It reuses the same enumeration
			/// type and the same help key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_permitted_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,22,true,1),
	                    new DeviceReadableWritableAttribute(true,false),
	                    new NoConstraintsAttribute(),
	                    new ConstantU8DefaultAttribute(152),
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_permitted", "1a1cb3f4-3167-11e6-90ca-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Last member of the out-scale record at sub-offset 10 of index 28. Convert.ToByte(0)
			/// gives a byte zero for the 8-bit default attribute. It is writable at user level 1
			/// and shares the PA_AI_OUT_SCALE help entry with ai03_out_scale_eu_at_100.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_out_scale_decimal_point_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,28,false,10),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_decimal_point", "1a21963c-3167-11e6-b2c3-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Last member of the batch record at sub-offset 8 of index 24. The default is a 16-bit
			/// zero built with Convert.ToUInt16. It is writable at user level 1, and its help key
			/// is PA_AI_BATCH.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_phase_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,24,false,8),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_phase", "19e3a33e-3167-11e6-8e86-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
	                };
				return _TypeAttrs;
			}
			/// <summary>
			/// Slot 3, index 21, which lies between strategy at 19 and the mode block at 22. Unlike
			/// ai03_mode_blk_actual, it is writable and gated at user level 1, and it uses
			/// ENUM8_TARGET_MODE_Enumerated8 instead of DS37_Enumerated8. Its default of 8 is the
			/// same as the actual mode's default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_target_mode_Attrs()
			{
	            DataObjectDecoratorAttributeBase[] _TypeAttrs =
	                new DataObjectDecoratorAttributeBase[]
	                {
	                    new CommunicationConfigPROFIBUSSlotAttribute(3,21,false),
	                    new DeviceReadableWritableAttribute(true,true),
	                    new NoConstraintsAttribute(),
	                    new ConstantU8DefaultAttribute(8),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "ai03_target_mode", "2347cf4f-3167-11e6-864e-70e2840a3eaa", "Target mode", "Target mode"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
	                };
				return _TypeAttrs;
			}
		}
    }
}
