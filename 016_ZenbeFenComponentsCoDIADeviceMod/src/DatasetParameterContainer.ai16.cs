/*
 * Builds, for the ai16 container nested in the dataset parameter container, one attribute set per
 * device parameter. Each private static method takes no arguments, shares no state with the
 * others, and returns a new array describing one parameter. Every array starts with a PROFIBUS
 * slot attribute whose first argument is 16. Next come read/write flags, a no-constraints marker
 * and a constant default whose type matches the value width. Optional user-level handling,
 * enumeration, dependency, label and help attributes follow, with the text looked up in
 * "DeviceModelResources" and also given inline.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Instrumenting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Visualization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using EDDType = CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using DOType = CoDIA.Extension.Frameworks.DataObjects.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai16Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the simulated float value. Its slot attribute uses 16 and 50 with a final
            /// byte of 1, and simulate_status uses the same 16 and 50 pair with a final byte of 0.
            /// Only that last argument separates the two entries, so it must stay distinct when
            /// either is edited. The help attribute reuses key PA_AI_SIMULATE and the same
            /// identifier and text as simulate_status, so a change to that help entry belongs in
            /// both methods.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_value_Attrs()
            {
                // The array and every attribute in it are created anew on each call, so a caller
                // that alters the returned array does not change what later calls return. The same
                // holds for every method below.
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)50, false, (byte)1),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute(0),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_value", "1a289b0e-3167-11e6-a486-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Uses the three-argument slot constructor with no final byte, like the other members
            /// whose second argument is not shared with a sibling. Convert.ToByte(0) gives the same
            /// byte as (byte)0, and the U8 default matches a one-byte value.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)20, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_alert_key", "2366c8f6-3167-11e6-9bec-70e2840a3eaa", "Alert key", "Alert key"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Shares the 16 and 28 slot pair with out_scale_eu_at_0, which ends in 4, while this
            /// entry ends in 8. It pairs a 16-bit default with the enumerated list type
            /// DS36_Enumerated16. A new default should stay a ushort that the list can show, since
            /// the default attribute and the list are set independently here.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)28, false, (byte)8),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU16DefaultAttribute((ushort)1997),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_units_index", "1a23dfff-3167-11e6-8e9f-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// The default (float)-3.4E+38 lies just inside the float range, whose lowest finite
            /// value is about -3.4028E+38, so the cast from double yields a finite number. A
            /// literal below that bound would convert to negative infinity instead of raising an
            /// error, because unchecked double-to-float conversion does not throw.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)43, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute((float)-3.4E+38),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lo_lim", "2366c8f7-3167-11e6-bb2e-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Pairs a U8 default of 8 with the enumerated list ENUM8_TARGET_MODE_Enumerated8. The
            /// default byte is the stored value, and the list type governs how it is presented, so
            /// both need to agree on the one-byte width.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)21, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU8DefaultAttribute((byte)8),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_target_mode", "2366c8f8-3167-11e6-a48d-70e2840a3eaa", "Target mode", "Target mode"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// End_of_Range of PV scale at index 27, last argument 4. The default is 100.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_end_of_range_Attrs()
            {
                // The float cast on 100 keeps the default typed as float to match
                // ConstantFloatDefaultAttribute. The label key repeats the method name without its
                // _Attrs suffix, the same pattern every method here follows, and the help key
                // PA_AI_PV_SCALE is used by this entry alone.
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)27, false, (byte)4),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute((float)100),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_end_of_range", "1a23e046-3167-11e6-8d50-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Shares help key PA_AI_OUT_SCALE, its identifier and its text with
            /// out_scale_units_index, so both entries show the same help. Its slot attribute
            /// differs from that sibling only in the final byte, 4 against 8.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)28, false, (byte)4),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute((float)0),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_0", "1a23dffe-3167-11e6-89ec-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Its path "$.Parameters.ai16.ai16_fsafe_type" appears as a plain string in the
            /// dependency of ai16_fsafe_value. Renaming this member or the ai16 container therefore
            /// needs that string updated by hand, since the compiler does not check string paths.
            /// The U8 default 1 goes with the enumerated list ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)33, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU8DefaultAttribute((byte)1),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_type", "2366c8f9-3167-11e6-b812-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Unlike most entries, this one passes (true, false) to
            /// DeviceReadableWritableAttribute. It also carries no user-level handling and no help
            /// attribute. Its 16-bit default of 0 is read through the bit-enumerated list
            /// DS42_BitEnumerated16, which it shares with alarm_sum_disabled; that entry uses the
            /// same 16 and 23 slot pair but ends in 6 instead of 0.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)23, false, (byte)0),
                   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
                   new ConstantU16DefaultAttribute((ushort)0),
                   new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_current", "1a029cce-3167-11e6-9f4a-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// This is the only entry in the container whose third slot argument is true; every
            /// other member passes false. It is also one of three entries with read/write flags
            /// (true, false) and no user-level handling. It keeps a help attribute, which the two
            /// alarm summary entries lack.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)26, true, (byte)0),
                   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute((float)0),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_out_value", "1a2d7cd6-3167-11e6-9a1c-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Shares the 16 and 24 slot pair with batch_operation; the final byte is 8 here and 6
            /// there. Convert.ToUInt16(0) produces the same ushort as (ushort)0, so the default is
            /// a zero 16-bit value. The help key PA_AI_BATCH and its identifier are shared with
            /// batch_operation.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)24, false, (byte)8),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_phase", "19e3a372-3167-11e6-9e03-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Mirrors batch_phase except for the final slot byte of 6 and its own label key and
            /// identifier. Since both entries reuse the PA_AI_BATCH help entry, editing that help
            /// text in one method and not the other would leave two different strings under one
            /// key.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)24, false, (byte)6),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_operation", "19e3a371-3167-11e6-8d66-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }


            /// <summary>
            /// Uses the three-argument slot form with index 29 and a U8 default of 0. That default
            /// is read through ENUM8_LINTYPE_Enumerated8, the same byte-sized pairing used by
            /// target_mode and fsafe_type.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_lin_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)29, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU8DefaultAttribute((byte)0),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_lin_type", "2366c8fa-3167-11e6-97bf-70e2840a3eaa", "Lin type", "Lin type"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }


            /// <summary>
            /// Only this entry carries a DependencyAttribute. It names the type
            /// ai16_fsafe_value_global_dep and the path of the fsafe_type parameter, so this float
            /// value is declared as depending on that setting. The attribute is listed after the
            /// default and before the user-level handling, matching the place optional attributes
            /// take in the other arrays.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)34, false),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantFloatDefaultAttribute((float)0),
                   new DependencyAttribute(typeof(ai16_fsafe_value_global_dep), "$.Parameters.ai16.ai16_fsafe_type"),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_value", "2366c8fb-3167-11e6-8b29-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }


            /// <summary>
            /// Shares the 16 and 50 slot pair with simulate_simulate_value and is separated from it
            /// only by the final byte of 0. Convert.ToByte(79) is the U8 default; a value above 255
            /// passed to Convert.ToByte would throw an OverflowException at run time, whereas a
            /// (byte) cast of a constant out of range would fail at compile time.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)50, false, (byte)0),
                   new DeviceReadableWritableAttribute(true, true),
                   new NoConstraintsAttribute(),
                   new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                   new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_status", "1a289b0d-3167-11e6-b2d0-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                   new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                 };
                return deviceControlBlockDecoratorAttributes;
            }

            /// <summary>
            /// Matches alarm_sum_current in access flags, default, bit-enumerated list and lack of
            /// user-level handling and help. It differs only in the final slot byte, 6 against 0,
            /// and in its label key and identifier. Those two values are what keep the two alarm
            /// summary entries apart.
            /// </summary>
            [DataObjectDecorator]
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] deviceControlBlockDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
                 {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)23, false, (byte)6),
                   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
                   new ConstantU16DefaultAttribute((ushort)0),
                   new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                   new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_disabled", "1a029cd1-3167-11e6-ab6d-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                 };
                return deviceControlBlockDecoratorAttributes;
            }
        }
    }
}
