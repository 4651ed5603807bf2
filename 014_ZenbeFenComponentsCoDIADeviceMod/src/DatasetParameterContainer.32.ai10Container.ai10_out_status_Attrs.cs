/*
 * Builds the metadata for parameters of the ai10 block, nested inside the dataset parameter
 * container. Each private static method returns a fresh array of decorator attributes for one
 * parameter. The array combines the PROFIBUS slot placement, the read/write flags, a constraint
 * marker and a typed default. Depending on the parameter, it adds an enumeration type, a
 * user-level rule, a dependency or a refresh list, then the localized label and help resources.
 * Every method builds a new array on each call, so a caller that changes one result does not
 * affect later calls. Parameters are linked to each other only through path strings and name
 * strings.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class ai10Container:DataObjectContainerBase
        {

            #region Attribute definitions
            /// <summary>
            /// Passes false as the second DeviceReadableWritableAttribute argument and has no
            /// UserLevelHandlingAttribute; the four entries here that pass false all share that
            /// pattern. The default 0x00 is a byte read against the DS101_Enumerated8 list. The
            /// default and the enumerated type must stay in step, so a new default should be a
            /// value that type defines.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,26, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x00),
					new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_out_status", "beaea2e6-3166-11e6-aa71-70e2840a3eaa", "OUT.Status", "OUT.Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
        		};
        	}
        	/// <summary>
        	/// Float default 0.0, editable under the user-level rule at
        	/// "$.Parameters.LocalUserLevel". The DependencyAttribute links this value to
        	/// ai10_fsafe_type through ai10_fsafe_value_global_dep, using the path
        	/// "$.Parameters.ai10.ai10_fsafe_type". That path is a plain string, so renaming the
        	/// fail-safe type parameter or its container needs this string changed by hand. The
        	/// compiler will not catch a mismatch.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((float) 0.000000),
					new DependencyAttribute(typeof(ai10_fsafe_value_global_dep),new string[] { "$.Parameters.ai10.ai10_fsafe_type"}),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_value", "c6c58f03-3166-11e6-8688-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				};
            }
            /// <summary>
            /// This is the parameter the fail-safe value above depends on. Its byte default 0x01 is
            /// interpreted through ENUM8_AIDI_FSAFE_TYPE_Enumerated8, so the default must stay a
            /// member of that list. Changing its name also means updating the dependency path in
            /// ai10_fsafe_value_Attrs and the refresh list in ai10_st_rev_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,33, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x01),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_type", "c6c58f04-3166-11e6-bdd9-70e2840a3eaa", "Fail safe type", "Fail safe type"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				};
            }
            /// <summary>
            /// Shares slot values (10, 24) with ai10_batch_rup and differs only in the fourth
            /// argument: 6 here, 4 there. Both entries also reuse the same help key PA_AI_BATCH and
            /// the same GUID. Editing the help text or key of one without the other leaves the two
            /// batch fields describing themselves differently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_operation", "be625858-3166-11e6-a842-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
            }
            /// <summary>
            /// A byte default of 0, built with Convert.ToByte(0). It is writable under user level 1
            /// like the other editable entries. The slot index is 20 with no fourth argument, so
            /// this parameter does not share a slot pair with any other entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alert_key_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,20, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_alert_key", "c6c58f05-3166-11e6-85c4-70e2840a3eaa", "Alert key", "Alert key"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
				};
            }
            /// <summary>
            /// This is the (10, 24, …, 4) partner of ai10_batch_operation, with the same ushort
            /// default 0. Convert.ToUInt16(0) and the (ushort)0 cast used by other entries give the
            /// same value. The choice between them has no effect on the stored default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_rup", "be625857-3166-11e6-b8bb-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
            }
            /// <summary>
            /// Uses slot pair (10, 28) with fourth argument 4, while ai10_out_scale_decimal_point
            /// uses the same pair with 10. Both share the help key PA_AI_OUT_SCALE and its GUID.
            /// Any new OUT scale field placed on slot 28 needs a fourth argument distinct from 4
            /// and 10 to keep the pair apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,28, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((float) 0.000000),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_0", "bea505fd-3166-11e6-b1cb-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
            }
            /// <summary>
            /// A float default of 0.0 with its own slot index 35. Like the other writable entries,
            /// it pairs DeviceReadableWritableAttribute(true, true) with
            /// UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel").
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,35, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((float) 0.000000),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_hys", "c6c58f06-3166-11e6-aaa2-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_ALARM_HYS","578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
				};
            }
            /// <summary>
            /// Defines no ConstantHelpAttribute, unlike most entries here, so its metadata ends
            /// with the label. The ushort default 0 is read through the bit-enumerated
            /// DS42_BitEnumerated16 type, not a plain list. It shares slot pair (10, 23) with
            /// ai10_alarm_sum_disabled and uses fourth argument 0, against 6 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_current_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort) 0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_current", "be8151f6-3166-11e6-92c5-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
				};
            }
            /// <summary>
            /// The RefreshParametersAttribute lists 35 parameter names as plain strings. All 14
            /// other entries in this file appear among them, alongside further ai10 names. The
            /// compiler does not check these strings, so adding, removing or renaming an ai10
            /// parameter requires matching edits to this list. ai10_st_rev itself is not included.
            /// The second slot argument is true here, as it also is for ai10_out_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("ai10_lo_lim" ,"ai10_lin_type" ,"ai10_target_mode" ,"ai10_batch_phase" ,"ai10_out_status" ,"ai10_fsafe_value" ,"ai10_fsafe_type" ,"ai10_batch_operation" ,"ai10_alert_key" ,"ai10_batch_rup" ,"ai10_out_scale_eu_at_0" ,"ai10_alarm_hys" ,"ai10_alarm_sum_current" ,"ai10_strategy" ,"ai10_hi_hi_lim" ,"ai10_alarm_sum_disabled" ,"ai10_out_scale_decimal_point" ,"ai10_simulate_simulate_status" ,"ai10_simulate_simulate_value" ,"ai10_mode_blk_normal" ,"ai10_out_scale_eu_at_100" ,"ai10_lo_lo_lim" ,"ai10_mode_blk_permitted" ,"ai10_tag_desc" ,"ai10_out_value" ,"ai10_batch_batch_id" ,"ai10_pv_scale_begin_of_range" ,"ai10_pv_ftime" ,"ai10_hi_lim" ,"ai10_alarm_sum_unreported" ,"ai10_alarm_sum_unacknowledged" ,"ai10_out_scale_units_index" ,"ai10_pv_scale_end_of_range" ,"ai10_simulate_simulate_enabled" ,"ai10_mode_blk_actual"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_st_rev", "c6c58f07-3166-11e6-9b5c-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
            }
            /// <summary>
            /// A ushort default of 0 built with Convert.ToUInt16. The entry is writable under the
            /// same user-level rule as the other editable entries, and it sits alone on slot index
            /// 19.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_strategy_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,19, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_strategy", "c6c58f08-3166-11e6-ab5b-70e2840a3eaa", "Strategy", "Strategy"),
					new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				};
            }
            /// <summary>
            /// The double literal 3.4e+38 is cast to float and lands just below float.MaxValue,
            /// about 3.4028235e+38. A larger literal such as 3.5e+38 would convert to
            /// float.PositiveInfinity rather than fail at compile time, because the explicit cast
            /// is unchecked for floating-point values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((float) 3.4e+38),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_hi_lim", "c6c58f09-3166-11e6-bed6-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_HI_LIM","5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				};
            }
            /// <summary>
            /// Mirrors ai10_alarm_sum_current, with the same DS42_BitEnumerated16 type, the same
            /// ushort default 0, no help attribute and the (true, false) readable/writable pair. It
            /// differs only in the slot fourth argument, 6, and in its label resource. Changes to
            /// the alarm summary layout usually have to touch both methods together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_disabled_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,23, false, 6),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort) 0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_disabled", "be8151f9-3166-11e6-b7c9-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
				};
            }
            /// <summary>
            /// Slot pair (10, 28) with fourth argument 10, alongside ai10_out_scale_eu_at_0 at 4.
            /// The byte default is 0. The help attribute reuses the OUT_SCALE key and GUID already
            /// used by the EU_at_0 entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,28, false, 10),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_decimal_point", "bea50600-3166-11e6-85b5-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
            }
            /// <summary>
            /// The byte default is written as Convert.ToByte(79), in decimal, unlike the hex 0x00
            /// and 0x01 used above. It occupies slot pair (10, 50) with fourth argument 0. The help
            /// text refers to an Enable parameter, ai10_simulate_simulate_enabled, which appears
            /// only in the refresh list of ai10_st_rev_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,50, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(79)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_status", "bea9c107-3166-11e6-900d-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
            }
            #endregion
		}
	}
}
