/*
 * Supplies the static attribute methods for the di08 block. The five record methods only name
 * their member fields, and the leaf methods add a communication config, access flags, a zero
 * default and a label, plus an enumeration list, user-level rule or help text where needed. Every
 * slot config here starts with 0x18, where the di07 counterparts use 0x17. The other slot bytes
 * and the help entries stay equal for matching parameters such as `batch_operation` and `st_rev`.
 * Record member names and the refresh list are plain strings that refer to di08 field names, so
 * they must be kept in step with those fields by hand, and every record member appears in the
 * refresh list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.InfrastructureObjects;
using CoDIA.Infrastructure.Helper.Technology;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure.General;
using CoDIA.Infrastructure.ExtensionLoading;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Infrastructure.Helper.Base;
using CoDIA.Infrastructure.Monitor.Interfaces;
using CoDIA.Infrastructure.Monitor;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ExportableElements.Base;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Application;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelSources;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.AI.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.AO.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.DI.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.DO.ExtendedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.DeviceReplacement.ExtendedDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ExtendObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.AI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.AO.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.DI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.DO.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// generated partial classes
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer //di08
    {
        public partial class di08Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record carries only a membership attribute, with no slot config, access flags or
            /// default, unlike the leaf methods below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_record_Attrs()
            {
                // The names keep the order given here (status, value, enabled) in the array handed
                // to the attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"di08_simulate_d_simulate_status", "di08_simulate_d_simulate_value", "di08_simulate_d_simulate_enabled"})
                };
            }

            /// <summary>
            /// Lists four batch members. `di08_batch_operation` is the one whose attribute method
            /// is shown below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"di08_batch_batch_id", "di08_batch_rup", "di08_batch_operation", "di08_batch_phase"})
                };
            }

            /// <summary>
            /// `di08_alarm_sum_current` and `di08_alarm_sum_disabled`, configured below, share the
            /// slot bytes 0x18 and 0x17 and differ only in the last byte, 0x0 versus 0x6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"di08_alarm_sum_current", "di08_alarm_sum_unacknowledged", "di08_alarm_sum_unreported", "di08_alarm_sum_disabled"})
                };
            }

            /// <summary>
            /// The output record pairs the value with its status, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"di08_out_d_value", "di08_out_d_status"})
                };
            }

            /// <summary>
            /// Lists the mode members in the order actual, permitted, normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"di08_mode_blk_actual", "di08_mode_blk_permitted", "di08_mode_blk_normal"})
                };
            }

            /// <summary>
            /// The access flags are (true, false), as for `st_rev`, and there is no user-level
            /// rule. The default 0 means no bits of the bit-enumeration type are set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0x17, (bool)false, (byte)0x0)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute((ushort)0)
                    ,new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_current", "be860c97-3166-11e6-8da8-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

            /// <summary>
            /// Matches `di08_alarm_sum_current` except for the trailing slot byte 0x6 and the label
            /// key and identifier. Each method builds its own array, so a change to the enumeration
            /// type or the flags in one of them leaves the other unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0x17, (bool)false, (byte)0x6)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute((ushort)0)
                    ,new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_disabled", "be860c9a-3166-11e6-86f0-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Matches `di07_batch_operation` except for the first slot byte (0x18 instead of 0x17)
            /// and the label key and identifier. The help entry is identical in both blocks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0x18, (bool)false, (byte)0x6)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)true)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    ,new UserLevelHandlingAttribute((int)1, @"$.Parameters.LocalUserLevel")
                    ,new ConstantLabelAttribute("DeviceModelResources", "di08_batch_operation", "be887d4e-3166-11e6-8526-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                    ,new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// The refresh list holds the same 24 names as in di07 with the prefix changed, in a
            /// different order. It covers the 16 members of the five records above plus eight
            /// fields outside them, and leaves out `di08_st_rev` itself and the record objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_st_rev_Attrs()
            {
                // Like every method here, this returns a new array on each call.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0x11, true)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    ,new RefreshParametersAttribute(new string[] {"di08_alarm_sum_current", "di08_alarm_sum_disabled", "di08_batch_operation", "di08_out_d_value", "di08_fsafe_value_d", "di08_target_mode", "di08_fsafe_type", "di08_out_d_status", "di08_strategy", "di08_mode_blk_normal", "di08_mode_blk_actual", "di08_alert_key", "di08_simulate_d_simulate_enabled", "di08_tag_desc", "di08_alarm_sum_unreported", "di08_invert", "di08_batch_phase", "di08_simulate_d_simulate_status", "di08_channel", "di08_mode_blk_permitted", "di08_batch_batch_id", "di08_alarm_sum_unacknowledged", "di08_batch_rup", "di08_simulate_d_simulate_value"})
                    ,new ConstantLabelAttribute("DeviceModelResources", "di08_st_rev", "c6b27c34-3166-11e6-9919-70e2840a3eaa", "Static Revision No.", "Static Revision No.")
                    ,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
