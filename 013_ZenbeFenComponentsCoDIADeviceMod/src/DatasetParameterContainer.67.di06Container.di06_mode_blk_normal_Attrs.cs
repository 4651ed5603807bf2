/*
 * Builds the descriptor attributes for each di06 block parameter. Each descriptor is an ordered
 * array holding a PROFIBUS slot attribute, device read/write flags, a typed default, an optional
 * enumeration type, and label and help references into the DeviceModelResources set. Every method
 * is a private static factory that returns a new array and touches no shared state, so the order
 * of calls does not matter. Within the block, every device-writable entry also carries the local
 * user-level check. fsafe_value_d is tied to fsafe_type through a parameter path, and st_rev lists
 * the rest of the block's parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
using System;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.StandardDataTypes;
using CoDIA.Extension.DataTypes.StandardDataTypes.Enums;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Validation;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di06Container : DataObjectContainerBase
        {
            /// <summary>
            /// This entry and di06_mode_blk_permitted_Attrs both use slot arguments 22,22 and
            /// differ only in the fourth argument, 2 here and 1 there. A new mode sub-field needs
            /// its own fourth value, or two parameters end up with the same slot tuple.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_normal_Attrs()
            {
                // The U8 default goes with the 8-bit DS37_Enumerated8 list. A 16-bit list here
                // would need a ConstantU16DefaultAttribute, as the alarm-summary entries use.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,22,true,2),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(8),new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","di06_mode_blk_normal","5e506162-3166-11e6-b21a-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// This entry and di06_simulate_d_simulate_status_Attrs share slot arguments 22,40,
            /// with fourth arguments 1 and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_value_Attrs()
            {
                // The second flag true, together with UserLevelHandlingAttribute(1,
                // "$.Parameters.LocalUserLevel"), matches every other device-writable entry in
                // this block. The read-only entries carry no user-level attribute.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,40,false,1),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_simulate_d_simulate_value","5dff81d3-3166-11e6-9941-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")};
            }
            
            /// <summary>
            /// The default 152 uses the same DS37_Enumerated8 list as the normal mode, whose
            /// default is 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_permitted_Attrs()
            {
                // The help key PA_MODE_BLK and its text are identical to the normal-mode entry's,
                // so a change to one usually needs the same change in the other.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,22,true,1),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(152),new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","di06_mode_blk_permitted","5e506161-3166-11e6-b65e-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// The value (fourth argument 0) and di06_out_d_status_Attrs (fourth argument 1) share
            /// slot arguments 22,26.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_value_Attrs()
            {
                // The read/write flags (true,false) give no write access, which is why no
                // user-level attribute appears. This value has no enumeration, unlike its status
                // sibling.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,26,true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),new ConstantLabelAttribute("DeviceModelResources","di06_out_d_value","5df12a09-3166-11e6-b14f-70e2840a3eaa","Out.Value","Out.Value"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")};
            }
            
            /// <summary>
            /// Batch fields share slot arguments 22,24, with fourth arguments 0 for the ID, 4 for
            /// Rup and 8 for Phase. All three reuse the PA_DI_BATCH help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_phase_Attrs()
            {
                // Convert.ToUInt16(0) yields the same zero as a literal. What matters is that the
                // value type matches ConstantU16DefaultAttribute.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,24,false,8),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_batch_phase","5e14de9c-3166-11e6-ae0c-70e2840a3eaa","Batch.Phase","Batch.Phase"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// The status half of the OUT_D pair, read-only like the value half.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
            {
                // Unlike the value, the status byte is interpreted through DS102_Enumerated8. The
                // default 0 is looked up in that list.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,26,true,1),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(0),new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","di06_out_d_status","5df12a0a-3166-11e6-bc83-70e2840a3eaa","Out.Status","Out.Status"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")};
            }
            
            /// <summary>
            /// Only four entries in the block call the slot attribute with three arguments: this
            /// one, fsafe_type, fsafe_value_d and st_rev. Each of them has a second argument (21,
            /// 36, 37, 17) that no other entry uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_target_mode_Attrs()
            {
                // The default 8 here equals the normal-mode default, but it is read through
                // ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,21,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(8),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","di06_target_mode","64de8a31-3166-11e6-8609-70e2840a3eaa","Target mode","Target mode"),new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")};
            }
            
            /// <summary>
            /// The alarm summary is split over slot arguments 22,23, with fourth arguments 0 for
            /// current, 2 for unacknowledged and 4 for unreported. None of the three has a
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unreported_Attrs()
            {
                // A bit-enumerated 16-bit list lets the value combine several flags at once
                // instead of naming a single choice. That requires the U16 default.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,23,false,4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0),new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_unreported","5e1294e4-3166-11e6-bd3d-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported")};
            }
            
            /// <summary>
            /// fsafe_value_d declares a dependency on this parameter by the path
            /// "$.Parameters.di06.di06_fsafe_type". Renaming this parameter or moving it out of
            /// di06 breaks that link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_fsafe_type_Attrs()
            {
                // The default 1 is interpreted through ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,36,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(1),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","di06_fsafe_type","64de8a32-3166-11e6-b05e-70e2840a3eaa","Fail safe type","Fail safe type"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f","Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected.")};
            }
            
            /// <summary>
            /// The only entry here with a DependencyAttribute. It names the handler type
            /// di06_fsafe_value_d_global_dep and the single source path of di06_fsafe_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
            {
                // The DependencyAttribute is written with its full global:: name, so it resolves
                // to the RulesAndDependencies type regardless of other names in scope. The path
                // array has one element.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,37,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di06_fsafe_value_d_global_dep),new string[]{"$.Parameters.di06.di06_fsafe_type"}),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_fsafe_value_d","64de8a33-3166-11e6-90e0-70e2840a3eaa","Fail safe value","Fail safe value"),new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")};
            }
            
            /// <summary>
            /// st_rev is read-only, with a U16 default of 0. Its RefreshParametersAttribute lists
            /// 24 names. These cover all 15 other parameters built in this file, plus nine more of
            /// the block: channel, invert, batch_operation, alarm_sum_disabled, mode_blk_actual,
            /// strategy, alert_key, tag_desc and simulate_enabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
            {
                // The names are plain strings without the "$.Parameters" prefix, so a typo or
                // rename isn't caught by the compiler. A new block parameter is left out unless it
                // is added to this array.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,17,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),new RefreshParametersAttribute(new string[]{"di06_channel","di06_invert","di06_batch_operation","di06_alarm_sum_disabled","di06_mode_blk_actual","di06_strategy","di06_mode_blk_normal","di06_simulate_d_simulate_value","di06_mode_blk_permitted","di06_out_d_value","di06_batch_phase","di06_out_d_status","di06_target_mode","di06_alarm_sum_unreported","di06_fsafe_type","di06_fsafe_value_d","di06_batch_batch_id","di06_alarm_sum_current","di06_alarm_sum_unacknowledged","di06_batch_rup","di06_simulate_d_simulate_status","di06_alert_key","di06_tag_desc","di06_simulate_d_simulate_enabled"}),new ConstantLabelAttribute("DeviceModelResources","di06_st_rev","64de8a34-3166-11e6-8d2c-70e2840a3eaa","Static Revision No.","Static Revision No."),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// The only U32 default in the block; the other batch fields use U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
            {
                // Batch ID sits at fourth argument 0 of slot pair 22,24, ahead of Rup at 4 and
                // Phase at 8.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,24,false,0),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0)),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_batch_batch_id","5e14de99-3166-11e6-a007-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Same layout as the unreported summary, except for fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_current_Attrs()
            {
                // Read-only and without help text, like the other two alarm-summary parts.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,23,false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0),new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_current","5e1294e2-3166-11e6-bf1e-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current")};
            }
            
            /// <summary>
            /// Fourth argument 2 places this part between current (0) and unreported (4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
            {
                // Read-only and without help text, like the other two alarm-summary parts.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,23,false,2),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0),new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_unacknowledged","5e1294e3-3166-11e6-9ae1-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// Writable batch field. Like the ID and Phase, it requires user level 1 from
            /// "$.Parameters.LocalUserLevel".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
            {
                // Rup uses U16 like Phase, while the ID uses U32.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,24,false,4),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_batch_rup","5e14de9a-3166-11e6-8366-70e2840a3eaa","Batch.Rup","Batch.Rup"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// The status half of the simulate pair at 22,40, with fourth argument 0. The value
            /// half uses 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
            {
                // The default 79 is given through Convert.ToByte. No enumerated list is attached,
                // unlike the OUT_D status, so the byte is shown without named choices.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(22,40,false,0),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(System.Convert.ToByte(79)),new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),new ConstantLabelAttribute("DeviceModelResources","di06_simulate_d_simulate_status","5dff81d2-3166-11e6-a43a-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status"),new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")};
            }
        }
    }
}
