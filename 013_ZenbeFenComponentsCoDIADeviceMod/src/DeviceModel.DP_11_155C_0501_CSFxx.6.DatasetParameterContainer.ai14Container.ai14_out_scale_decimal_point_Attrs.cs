/*
 * Supplies the attribute sets for parameters of slot 14: PROFIBUS addressing, read/write access,
 * default value, user-level path, optional enumeration or dependency, and label and help
 * resources. Each private static method builds and returns a new DataObjectDecoratorAttributeBase
 * array on every call. The methods share no state, do not depend on call order, and are reachable
 * only from code in the partial declarations of ai14Container. Parameters of one record, such as
 * Out scale, Batch or PV scale, share the slot's second number and help key, and differ in the
 * fourth number, label key and label GUID.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    // ====================================================================================
    // DATASET AND RECORD CONTAINER for Slot 14 (ai14) starts here
    // ====================================================================================
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ai14Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
            #region DATA ATTRIBUTE METHODS

            /// <summary>
            /// Attributes for the Out scale decimal-point byte. It defaults to 0 and is readable,
            /// writable and gated by user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_decimal_point_Attrs()
            {
                // The fourth slot value 10 follows units_index at 8 within record 28. The step of
                // 2 matches the width of that U16 member, so a change of type or position there
                // affects this value too.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_decimal_point", "5e36496a-3166-11e6-a2b4-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                    };
            }
            
            /// <summary>
            /// Attributes for Batch.Batch_ID. It is the only member in this file with a U32
            /// default, given as the plain literal 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_batch_id_Attrs()
            {
                // Batch members share 28's counterpart 24 and use fourth values 0, 4, 6 and 8. The
                // first step is 4 after this U32 member, and each later step is 2 after a U16, so
                // changing this member's type shifts the meaning of the siblings' positions.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_batch_id", "5de9fdfa-3166-11e6-8639-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
            }
            
            /// <summary>
            /// Attributes for Simulate.Simulate_Status, a byte with default 79. It is the only
            /// member here addressed with slot value 50.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_status_Attrs()
            {
                // The help text describes the Enable member of the Simulate record, not this
                // status byte. The help key PA_AI_SIMULATE is what links the two in the resource
                // set.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 50, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_status", "5e3d4e27-3166-11e6-b92e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                    };
            }
            
            /// <summary>
            /// This default is the literal float 100.00F, and PV scale End_of_Range uses the
            /// same literal. Change both together if the two scales are meant to keep the same
            /// upper default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_100_Attrs()
            {
                // The Out scale record 28 starts at fourth value 0 with this float. Units_index
                // sits at 8 and decimal_point at 10 in this file. Moving this member means
                // checking those siblings as well.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100.00F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_100", "5e364966-3166-11e6-a729-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                    };
            }
            
            /// <summary>
            /// Attributes for the PV filter time in seconds, default 0.00F. The help's 63.21 % is 1
            /// − 1/e, the share of a step that a first-order (PT1) filter reaches after one time
            /// constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_ftime_Attrs()
            {
                // The three-argument slot form carries no fourth value. That matches the
                // single-value members here (20, 21, 32, 34) that have no sibling in the same
                // record.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.00F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_ftime", "66ea38ba-3166-11e6-be15-70e2840a3eaa", "PV filter time/s", "PV filter time/s")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                    };
            }
            
            /// <summary>
            /// Attributes for the unacknowledged part of the alarm summary. It differs from every
            /// other method here: it passes false as the second access flag and has no user-level
            /// entry. It also has no help entry and decodes its U16 through a bit-enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unacknowledged_Attrs()
            {
                // The fourth value 2 within record 23 is the only use of that record in this file.
                // A change there cannot be checked against siblings here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_unacknowledged", "5e0db336-3166-11e6-9ded-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                    };
            }
            
            /// <summary>
            /// Attributes for PV scale end of range, at fourth value 4 within record 27. That is
            /// one float width after begin_of_range at 0. Both share help key PA_AI_PV_SCALE and
            /// its GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_end_of_range_Attrs()
            {
                // With both defaults as written (0.00F begin, 100.00F end), the range is
                // nonzero. A begin equal to the end would give a zero span for the percent
                // conversion in the help text, and NoConstraintsAttribute does not prevent that.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100.00F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_end_of_range", "5e38932a-3166-11e6-a3ab-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                    };
            }
            
            /// <summary>
            /// Attributes for the fail-safe float, default 0.00F. It is the only method in this
            /// file with a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_fsafe_value_Attrs()
            {
                // The dependency names its handler by type and its source by the string path to
                // ai14_fsafe_type. The compiler does not check that path, so renaming that
                // parameter needs a matching edit here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.00F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai14_fsafe_value_global_dep), "$.Parameters.ai14.ai14_fsafe_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_value", "66ea38bb-3166-11e6-92f5-70e2840a3eaa", "Fail safe value", "Fail safe value")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                    };
            }
            
            /// <summary>
            /// Attributes for the target mode byte, default 8, shown through the
            /// ENUM8_TARGET_MODE_Enumerated8 list. Like the other enumerated members, its default
            /// has the same width as the U8 default attribute that carries it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_target_mode_Attrs()
            {
                // The (byte) cast selects the byte form for ConstantU8DefaultAttribute. Other U8
                // members here reach the same type through Convert.ToByte.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)8)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_target_mode", "66ea38bc-3166-11e6-9cf9-70e2840a3eaa", "Target mode", "Target mode")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")
                    };
            }
            
            /// <summary>
            /// Attributes for Batch.Rup, a U16 at fourth value 4 in record 24, directly after the
            /// 4-wide Batch_ID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_rup_Attrs()
            {
                // The help key PA_AI_BATCH and its GUID are repeated verbatim in all four Batch
                // methods. Changing one without the others would give Batch members different help
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_rup", "5de9fdfb-3166-11e6-9b74-70e2840a3eaa", "Batch.Rup", "Batch.Rup")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
            }
            
            /// <summary>
            /// Attributes for Batch.Operation, a U16 at fourth value 6 in record 24, following Rup
            /// at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_operation_Attrs()
            {
                // Convert.ToUInt16(0) yields the ushort the U16 default expects. The U32 Batch_ID
                // instead passes a bare 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_operation", "5de9fdfc-3166-11e6-92cf-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
            }
            
            /// <summary>
            /// Attributes for the alert key byte, default 0. It uses the three-argument slot form
            /// with value 20 and no fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alert_key_Attrs()
            {
                // The label and help entries follow the same pattern as the other members: the
                // resource set name, a key, a GUID, then the same English text twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alert_key", "66ea38bd-3166-11e6-9266-70e2840a3eaa", "Alert key", "Alert key")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                    };
            }
            
            /// <summary>
            /// Attributes for PV scale begin of range, the float at fourth value 0 in record 27.
            /// Its default 0.00F pairs with end_of_range's 100.00F.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_begin_of_range_Attrs()
            {
                // NoConstraintsAttribute here, as in every method of this file, places no bound
                // relating this value to end_of_range.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.00F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_begin_of_range", "5e389329-3166-11e6-b906-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                    };
            }
            
            /// <summary>
            /// Attributes for the Out scale units index, a U16 with default 1997, decoded through
            /// the DS36_Enumerated16 list. It sits at fourth value 8 in record 28.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_units_index_Attrs()
            {
                // The ((ushort)(1997)) cast gives the U16 default its exact type. A list value
                // changed here would have to stay within ushort, 0 to 65535.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16))
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_units_index", "5e364968-3166-11e6-a158-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                    };
            }
            
            /// <summary>
            /// Attributes for Batch.Phase, the last Batch member at fourth value 8, two after
            /// Operation at 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_batch_phase_Attrs()
            {
                // As in the other Batch methods, the label GUID is unique to this member, while
                // the help GUID is shared with its Batch siblings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_phase", "5de9fdfd-3166-11e6-9690-70e2840a3eaa", "Batch.Phase", "Batch.Phase")
                    ,
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
            }
            #endregion
            #region DATA OBJECTS
            
            #endregion
		}
	}
}
