/*
 * Builds, for each of fifteen ai08 parameters, a new array of decorator attributes that describes
 * that parameter. The attributes cover its PROFIBUS slot address, two read/write flags, a
 * constraint marker, a default value, user-level handling, a resource-backed label and, for most,
 * help text. The methods share no state. Each one allocates its array, fills every index in order
 * and returns it, so each caller gets its own attribute instances. Links between parameters exist
 * only as strings: a dependency path in the fail-safe value and a refresh list in the static
 * revision. Renaming a parameter therefore means editing those strings by hand.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Services.UsageSystem;
using CoDIA.Services.ExtensionPackageSystem;
using CoDIA.Services.Transactions;
using CoDIA.Services.Variants;
using CoDIA.Services.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Testing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleProcessing;
using CoDIA.Extension.Frameworks.DataObjects.Deltas;
using CoDIA.Services.EDDRepository;
using CoDIA.Services.EDDRepository.QueryOptions;
using CoDIA.Services.ResourceModel;
using CoDIA.BasicDataTypes;

// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Seven attributes, in the order most methods here follow: slot address, read/write
            /// flags, constraints, default, user level, label, help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_value_Attrs() {
                // The length must match the assignments below. One extra assignment throws
                // IndexOutOfRangeException, and one fewer leaves a null at the end of the returned
                // array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Every method in this file passes 8 as the first argument. The second differs per
                // parameter, and 50 with a trailing byte of 1 is used by no other parameter here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)50, false, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                // Level 1 together with the path $.Parameters.LocalUserLevel. All eleven
                // parameters whose second read/write flag is true carry this attribute, and the
                // four with false omit it.
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // Arguments are the resource set, a key equal to the method name without _Attrs,
                // an identifier string, then the same display text twice. The key follows that
                // pattern throughout this file.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_simulate_simulate_value", "5e3d4e16-3166-11e6-9993-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Help uses the label's argument layout, but its key names a help topic rather
                // than the parameter. Several parameters here therefore point at the same topic
                // and identifier.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }

            /// <summary>
            /// First of three batch parameters that share one slot number and one help topic.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // The second argument 24 is shared with batch_phase and batch_rup. The trailing
                // byte differs among them: 6 here, 8 in batch_phase and 4 in batch_rup.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)24, false, (byte)6);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same value as the bare 0 used by other U16
                // defaults. A constant int of 0 converts to ushort implicitly, so both forms
                // compile to a zero default.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_operation", "5de9fde4-3166-11e6-a937-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

            /// <summary>
            /// Builds one of two alarm-summary parameters that share a slot number and a
            /// bit-enumerated type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unreported_Attrs() {
                // Six entries: this parameter has neither a user-level attribute nor a help
                // attribute, so the label is last.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // 23 is shared with alarm_sum_unacknowledged, which uses trailing byte 2 where
                // this one uses 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)23, false, (byte)4);
                // The second flag is false here, and the user-level attribute is absent
                // accordingly.
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(0);
                // Attaches the bit-enumerated type DS42_BitEnumerated16 to the U16 value. The
                // unacknowledged summary uses the same type.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_sum_unreported", "5e0db2fb-3166-11e6-87bc-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");

                return attrs;
            }

            /// <summary>
            /// Float parameter with a zero default and the full seven-attribute layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // This call has three arguments, with no trailing byte. Six parameters here use
                // this form: alarm_hys, fsafe_value, pv_ftime, st_rev, alert_key and strategy.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_hys", "6618b7ea-3166-11e6-b261-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");

                return attrs;
            }

            /// <summary>
            /// Eight entries, because this is the only parameter in the file with a
            /// DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_value_Attrs() {
                // The length is 8, so the label and help shift to indices 6 and 7 rather than 5
                // and 6.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)34, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                // Names the type ai08_fsafe_value_global_dep and the string path
                // $.Parameters.ai08.ai08_fsafe_type. The path is not checked in this code, so a
                // rename of that parameter or its container must be copied here.
                attrs[4] = new DependencyAttribute(typeof(ai08_fsafe_value_global_dep), "$.Parameters.ai08.ai08_fsafe_type");
                attrs[5] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai08_fsafe_value", "6618b7eb-3166-11e6-8f01-70e2840a3eaa", "Fail safe value", "Fail safe value");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");

                return attrs;
            }

            /// <summary>
            /// Eight entries: the usual seven plus an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                // 28 is shared with out_scale_decimal_point. Here the trailing byte is 8, and
                // there it is 10.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)28, false, (byte)8);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // 1997 is the only nonzero U16 default in this file. It is paired with the
                // DS36_Enumerated16 list attached below.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                // Unlike the alarm summaries, this list is a plain enumerated one rather than
                // bit-enumerated.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_units_index", "5e36494a-3166-11e6-9e38-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }

            /// <summary>
            /// Float parameter in the full seven-attribute layout, with no enumeration and no
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_ftime_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Three-argument form with 32 as the second argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)32, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_pv_ftime", "6618b7ec-3166-11e6-b4ac-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

                return attrs;
            }

            /// <summary>
            /// Builds the one parameter that carries a refresh list instead of a user-level
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Only this parameter and mode_blk_actual pass true as the third argument. Both
                // also have the second read/write flag false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)17, true);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Zero default, written with Convert.ToUInt16 like the batch and strategy
                // defaults.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 35 ai08 parameter names, including every other parameter built in this
                // file but not ai08_st_rev itself. The names are plain strings, so renames must be
                // mirrored here.
                attrs[4] = new RefreshParametersAttribute("ai08_lo_lim","ai08_out_value","ai08_lo_lo_lim","ai08_mode_blk_normal","ai08_alarm_sum_disabled","ai08_hi_hi_lim","ai08_lin_type","ai08_pv_scale_end_of_range","ai08_pv_scale_begin_of_range","ai08_out_scale_eu_at_0","ai08_alarm_sum_current","ai08_mode_blk_permitted","ai08_batch_batch_id","ai08_out_status","ai08_simulate_simulate_enabled","ai08_simulate_simulate_status","ai08_tag_desc","ai08_out_scale_eu_at_100","ai08_fsafe_type","ai08_target_mode","ai08_hi_lim","ai08_simulate_simulate_value","ai08_batch_operation","ai08_alarm_sum_unreported","ai08_alarm_hys","ai08_fsafe_value","ai08_out_scale_units_index","ai08_pv_ftime","ai08_batch_phase","ai08_mode_blk_actual","ai08_alert_key","ai08_alarm_sum_unacknowledged","ai08_strategy","ai08_out_scale_decimal_point","ai08_batch_rup");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_st_rev", "6618b7ed-3166-11e6-9c81-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attrs;
            }

            /// <summary>
            /// Second of the three batch parameters sharing slot number 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Trailing byte 8 sets this apart from batch_operation (6) and batch_rup (4).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)24, false, (byte)8);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_phase", "5de9fde5-3166-11e6-95ac-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // Same help key and identifier as batch_operation and batch_rup, so all three show
                // one help entry.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

            /// <summary>
            /// Read-only-flagged mode parameter with a byte-sized enumerated default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // The only four-argument call in this file whose trailing byte is 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)22, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Default 8 is the only nonzero U8 default in this file and is paired with the
                // DS37_Enumerated8 list below.
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_mode_blk_actual", "5e2cacff-3166-11e6-aefc-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");

                return attrs;
            }

            /// <summary>
            /// Byte parameter with a zero default and the full seven-attribute layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Three-argument form with 20 as the second argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)20, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alert_key", "661b28de-3166-11e6-be8b-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return attrs;
            }

            /// <summary>
            /// Second alarm-summary parameter, with the same six-entry layout as
            /// alarm_sum_unreported.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Trailing byte 2, against 4 for the unreported summary at the same slot number
                // 23.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)23, false, (byte)2);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(0);
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_sum_unacknowledged", "5e0db2fa-3166-11e6-8a83-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");

                return attrs;
            }

            /// <summary>
            /// U16 parameter in the standard seven-attribute layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // The Convert.ToUInt16 form yields the same zero as a bare literal.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_strategy", "661b28df-3166-11e6-949c-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");

                return attrs;
            }

            /// <summary>
            /// Byte-sized counterpart of out_scale_units_index at the same slot number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Trailing byte 10, against 8 for the units index, at shared second argument 28.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)28, false, (byte)10);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_decimal_point", "5e36494c-3166-11e6-914a-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // Reuses the PA_AI_OUT_SCALE help key and identifier from out_scale_units_index.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }

            /// <summary>
            /// Last of the three batch parameters at slot number 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // Trailing byte 4, against 6 for batch_operation and 8 for batch_phase.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)24, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_rup", "5de9fde3-3166-11e6-8e2d-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // Third use of the PA_AI_BATCH help topic, identical in every argument to the
                // other two batch parameters.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }

        }
    }
}
