/*
 * Declares the di07 block's parameters as public fields and defines the static methods that supply
 * their decorator attributes. The five record objects group leaf fields by name. Each leaf field
 * is an EDD data object whose class sets its value type. Each constructor is given its `_Attrs`
 * method as a method group, not a call, so it receives a delegate, and every invocation builds a
 * new attribute array. The attribute arrays give each parameter a communication config, access
 * flags, a zero default and a label, and some also carry help text, a user-level rule or a refresh
 * list that links `di07_st_rev` to the other fields.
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
    public partial class DatasetParameterContainer //di07
    {
        public partial class di07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record fields hold no value of their own type. Their membership is a list of
            /// field names in their attribute arrays, so these field names act as string keys
            /// elsewhere, and renaming one is not caught by the compiler.
            /// </summary>
            public EDDRecordDataObject di07_simulate_d_record = new EDDRecordDataObject(di07_simulate_d_record_Attrs);
            public EDDRecordDataObject di07_alarm_sum_record = new EDDRecordDataObject(di07_alarm_sum_record_Attrs);
            public EDDRecordDataObject di07_out_d_record = new EDDRecordDataObject(di07_out_d_record_Attrs);
            public EDDRecordDataObject di07_batch_record = new EDDRecordDataObject(di07_batch_record_Attrs);
            public EDDRecordDataObject di07_mode_blk_record = new EDDRecordDataObject(di07_mode_blk_record_Attrs);
            /// <summary>
            /// The leaf fields are not declared in record order. The default attribute in each
            /// shown method matches the field's type: U16 defaults for the `EDDU16DataObject`
            /// fields `di07_st_rev` and `di07_batch_operation`, and a U8 default for the
            /// `EDDU8DataObject` field `di07_invert`.
            /// </summary>
            public EDDEnumerated8DataObject di07_mode_blk_actual = new EDDEnumerated8DataObject(di07_mode_blk_actual_Attrs);
            /// <summary>
            /// The four alarm summary members use the 16-bit bit-enumerated type, so a value of 0
            /// means no bits are set.
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di07_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject di07_out_d_status = new EDDEnumerated8DataObject(di07_out_d_status_Attrs);
            public EDDBitEnumerated16DataObject di07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di07_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject di07_channel = new EDDU16DataObject(di07_channel_Attrs);
            public EDDU8DataObject di07_simulate_d_simulate_value = new EDDU8DataObject(di07_simulate_d_simulate_value_Attrs);
            public EDDU8DataObject di07_fsafe_value_d = new EDDU8DataObject(di07_fsafe_value_d_Attrs);
            public EDDEnumerated8DataObject di07_fsafe_type = new EDDEnumerated8DataObject(di07_fsafe_type_Attrs);
            public EDDU8DataObject di07_simulate_d_simulate_enabled = new EDDU8DataObject(di07_simulate_d_simulate_enabled_Attrs);
            public EDDU8DataObject di07_out_d_value = new EDDU8DataObject(di07_out_d_value_Attrs);
            public EDDU8DataObject di07_alert_key = new EDDU8DataObject(di07_alert_key_Attrs);
            public EDDU16DataObject di07_batch_phase = new EDDU16DataObject(di07_batch_phase_Attrs);
            public EDDEnumerated8DataObject di07_target_mode = new EDDEnumerated8DataObject(di07_target_mode_Attrs);
            public EDDEnumerated8DataObject di07_mode_blk_normal = new EDDEnumerated8DataObject(di07_mode_blk_normal_Attrs);
            public EDDU16DataObject di07_strategy = new EDDU16DataObject(di07_strategy_Attrs);
            public EDDU8DataObject di07_simulate_d_simulate_status = new EDDU8DataObject(di07_simulate_d_simulate_status_Attrs);
            public EDDBitEnumerated16DataObject di07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di07_alarm_sum_disabled_Attrs);
            public EDDEnumerated8DataObject di07_mode_blk_permitted = new EDDEnumerated8DataObject(di07_mode_blk_permitted_Attrs);
            public EDDBitEnumerated16DataObject di07_alarm_sum_current = new EDDBitEnumerated16DataObject(di07_alarm_sum_current_Attrs);
            public EDDU16DataObject di07_batch_rup = new EDDU16DataObject(di07_batch_rup_Attrs);
            public EDDU32DataObject di07_batch_batch_id = new EDDU32DataObject(di07_batch_batch_id_Attrs);
            /// <summary>
            /// `di07_tag_desc` is the only string-typed parameter declared here.
            /// </summary>
            public EDDStringASCIIDataObject di07_tag_desc = new EDDStringASCIIDataObject(di07_tag_desc_Attrs);
            /// <summary>
            /// `di07_st_rev` is the field whose attributes name every other leaf field for refresh,
            /// so a leaf field added to the block also has to be added to that string list.
            /// </summary>
            public EDDU16DataObject di07_st_rev = new EDDU16DataObject(di07_st_rev_Attrs);
            public EDDU16DataObject di07_batch_operation = new EDDU16DataObject(di07_batch_operation_Attrs);
            public EDDU8DataObject di07_invert = new EDDU8DataObject(di07_invert_Attrs);

            /// <summary>
            /// Builds the attributes for the static revision counter. The access flags are (true,
            /// false), unlike the (true, true) of `batch_operation` and `invert`, and it has no
            /// user-level rule. It is the only shown slot config whose third argument is true. The
            /// refresh list names 24 fields: every leaf field declared above except `di07_st_rev`
            /// itself, and none of the five record objects. The help entry's key, identifier and
            /// text are the same ones `di08_st_rev` uses; only the label is specific to di07.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_st_rev_Attrs()
            {
                // A new array is returned on each call, so changes a caller makes to it never
                // reach later calls or other fields.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x11, true)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    ,new RefreshParametersAttribute(new string[] {"di07_mode_blk_actual", "di07_alarm_sum_unreported", "di07_out_d_status", "di07_alarm_sum_unacknowledged", "di07_channel", "di07_simulate_d_simulate_value", "di07_fsafe_value_d", "di07_fsafe_type", "di07_simulate_d_simulate_enabled", "di07_out_d_value", "di07_alert_key", "di07_batch_phase", "di07_target_mode", "di07_mode_blk_normal", "di07_strategy", "di07_simulate_d_simulate_status", "di07_alarm_sum_disabled", "di07_mode_blk_permitted", "di07_alarm_sum_current", "di07_batch_rup", "di07_batch_batch_id", "di07_tag_desc", "di07_batch_operation", "di07_invert"})
                    ,new ConstantLabelAttribute("DeviceModelResources", "di07_st_rev", "c6b9a829-3166-11e6-a78c-70e2840a3eaa", "Static Revision No.", "Static Revision No.")
                    ,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Uses the four-argument slot config, whose trailing byte 0x6 matches
            /// `di08_batch_operation`, and whose first byte 0x17 is the one shared by every di07
            /// parameter here. Among the shown methods, the access flags (true, true) appear
            /// together with the `UserLevelHandlingAttribute`, which takes level 1 and a path
            /// expression into the parameters. Removing one of the two breaks that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_operation_Attrs()
            {
                // `Convert.ToUInt16(0)` yields the same 0 as the `(ushort)0` cast used by the
                // alarm summary defaults.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x18, (bool)false, (byte)0x6)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)true)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    ,new UserLevelHandlingAttribute((int)1, @"$.Parameters.LocalUserLevel")
                    ,new ConstantLabelAttribute("DeviceModelResources", "di07_batch_operation", "be887d4a-3166-11e6-8e49-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                    ,new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Configures the inversion flag with the three-argument slot config, a false third
            /// argument and 0x1f as its second byte. Its byte default of 0x0 matches the U8 field
            /// type. Like `batch_operation`, it pairs (true, true) access with the level-1
            /// user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_invert_Attrs()
            {
                // The label key is the field name and the help key is a shared resource name,
                // following the same scheme as the other methods in this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x1f, (bool)false)
                    ,new DeviceReadableWritableAttribute((bool)true, (bool)true)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU8DefaultAttribute((byte)0x0)
                    ,new UserLevelHandlingAttribute((int)1, @"$.Parameters.LocalUserLevel")
                    ,new ConstantLabelAttribute("DeviceModelResources", "di07_invert", "c6b9a82a-3166-11e6-aa28-70e2840a3eaa", "Invert", "Invert")
                    ,new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
                };
            }
        }
    }
}
