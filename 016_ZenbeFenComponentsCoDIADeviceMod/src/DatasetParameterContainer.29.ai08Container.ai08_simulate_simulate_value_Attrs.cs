/*
 * Builds the decorator attributes that describe fifteen data objects of the nested ai08 container.
 * For each object they set its PROFIBUS slot settings, device read/write access, a typed constant
 * default, an optional enumerated or bit-enumerated value list, user-level handling, and a
 * resource-backed label and help text. Each private static method builds and returns a new array
 * on every call. The file holds no state, and none of its methods calls another. The entries are
 * linked only through data: ai08_st_rev names all the others in its refresh list, ai08_fsafe_value
 * carries a dependency on the ai08_fsafe_type path, and some entries share slot argument pairs and
 * help resource keys.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// The expression body runs on every call, so each caller gets a new array with new
            /// attribute instances. Changing one result never affects another. The float default is
            /// 0f. The slot attribute's first argument is 8 here, as it is in every entry in this
            /// file. The label and help attributes each repeat their display string twice, and
            /// every entry in the file follows that pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_value_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,50,false,1),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_simulate_simulate_value","1a289af6-3167-11e6-8489-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
            };

            /// <summary>
            /// Part of a group of three batch entries with the same first two slot arguments
            /// (8,24): batch_rup has 4 as its last argument, batch_operation has 6 and batch_phase
            /// has 8. When one of these is edited, check it against its two siblings. All three
            /// also use the same help resource key, PA_AI_BATCH, and the same help GUID, so editing
            /// that help text changes it for all three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_operation_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,6),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_batch_operation","19e3a351-3167-11e6-ba62-70e2840a3eaa","Batch.Operation","Batch.Operation"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };

            /// <summary>
            /// Read-only on the device: the second DeviceReadableWritable flag is false. Like every
            /// other read-only entry here, it has no UserLevelHandling attribute. The U16 default
            /// of 0 is read through the DS42_BitEnumerated16 bit list, so the value is a set of
            /// flags rather than a single code. There is no help attribute, as with its sibling,
            /// alarm_sum_unacknowledged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unreported_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,23,false,4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort) 0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_unreported","1a029c80-3167-11e6-b57b-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported")
            };

            /// <summary>
            /// The slot attribute here gets only three arguments, with no fourth value. The same
            /// three-argument form is used by fsafe_value, pv_ftime, st_rev, alert_key and
            /// strategy. Every writable entry, this one included, carries UserLevelHandling with
            /// level 1 and the "$.Parameters.LocalUserLevel" path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_hys_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,35,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_hys","22a3a00c-3167-11e6-b431-70e2840a3eaa","Limit hysteresis","Limit hysteresis"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_ALARM_HYS","578cee3d-022d-43b6-bc9a-8b1beddc101a","The sensitivity of triggering of the alarm messages is adjustable.","The sensitivity of triggering of the alarm messages is adjustable.")
            };

            /// <summary>
            /// The only entry in this file with a DependencyAttribute. It links this object to the
            /// ai08_fsafe_type parameter through the full "$.Parameters.ai08.ai08_fsafe_type" path
            /// and the ai08_fsafe_value_global_dep type. If that parameter is renamed or moved,
            /// this path string has to change with it, because the compiler does not check it. The
            /// float default is 0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_value_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,34,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new DependencyAttribute(typeof(ai08_fsafe_value_global_dep),"$.Parameters.ai08.ai08_fsafe_type"),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_fsafe_value","22a3a00d-3167-11e6-a508-70e2840a3eaa","Fail safe value","Fail safe value"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
            };

            /// <summary>
            /// Shares the slot pair (8,28) with out_scale_decimal_point: this entry has 8 as its
            /// last argument and that one has 10. The default 1997 is passed as a raw ushort, and
            /// the DS36_Enumerated16 list is attached alongside it. Any new default should be a
            /// value that list contains. The help key PA_AI_OUT_SCALE and its GUID are shared with
            /// decimal_point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_units_index_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,28,false,8),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort) 1997),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_units_index","1a23dfd7-3167-11e6-9594-70e2840a3eaa","Out scale.Units_Index","Out scale.Units_Index"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };

            /// <summary>
            /// A writable float parameter with a 0f default. It uses the three-argument slot form
            /// (8,32,false). Its help text describes a time constant in seconds, but no constraint
            /// attribute enforces a range: NoConstraintsAttribute is given here, as in every entry
            /// in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_ftime_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,32,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_pv_ftime","22a3a00e-3167-11e6-8b54-70e2840a3eaa","PV filter time/s","PV filter time/s"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
            };

            /// <summary>
            /// One of two entries whose third slot argument is true; mode_blk_actual is the other.
            /// It is read-only and has no user-level handling. RefreshParametersAttribute lists 35
            /// parameter names as plain strings, and every other member described in this file
            /// appears among them. The compiler does not check these strings against the _Attrs
            /// methods, so renaming a parameter means updating its name here as well. Otherwise it
            /// drops out of the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_st_rev_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,17,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new RefreshParametersAttribute("ai08_lo_lim","ai08_out_value","ai08_lo_lo_lim","ai08_mode_blk_normal","ai08_alarm_sum_disabled","ai08_hi_hi_lim","ai08_lin_type","ai08_pv_scale_end_of_range","ai08_pv_scale_begin_of_range","ai08_out_scale_eu_at_0","ai08_alarm_sum_current","ai08_mode_blk_permitted","ai08_batch_batch_id","ai08_out_status","ai08_simulate_simulate_enabled","ai08_simulate_simulate_status","ai08_tag_desc","ai08_out_scale_eu_at_100","ai08_fsafe_type","ai08_target_mode","ai08_hi_lim","ai08_simulate_simulate_value","ai08_batch_operation","ai08_alarm_sum_unreported","ai08_alarm_hys","ai08_fsafe_value","ai08_out_scale_units_index","ai08_pv_ftime","ai08_batch_phase","ai08_mode_blk_actual","ai08_alert_key","ai08_alarm_sum_unacknowledged","ai08_strategy","ai08_out_scale_decimal_point","ai08_batch_rup"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_st_rev","22a3a00f-3167-11e6-9895-70e2840a3eaa","Static Revision No.","Static Revision No."),
                new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };

            /// <summary>
            /// The third batch entry: slot pair (8,24) with last argument 8, after rup (4) and
            /// operation (6). Its U16 default of 0 is written as Convert.ToUInt16(0), which gives
            /// the same value as the (ushort) 0 cast used in other entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_phase_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,8),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_batch_phase","19e3a352-3167-11e6-bb70-70e2840a3eaa","Batch.Phase","Batch.Phase"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };

            /// <summary>
            /// Read-only, with the third slot argument true and an explicit last argument of 0. The
            /// U8 default 8 is a raw code read through the DS37_Enumerated8 list, so any change
            /// must stay within that list. Its help resource key is PA_MODE_BLK and its text talks
            /// about the normal mode, even though this object is the actual mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_actual_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,22,true,0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","ai08_mode_blk_actual","1a1cb42a-3167-11e6-aa40-70e2840a3eaa","Mode block.Actual","Mode block.Actual"),
                new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
            };

            /// <summary>
            /// A writable U8 parameter with a default of Convert.ToByte(0). It uses the
            /// three-argument slot form (8,20,false) and the shared user-level path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alert_key_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,20,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_alert_key","22a5e9f0-3167-11e6-a8b2-70e2840a3eaa","Alert key","Alert key"),
                new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
            };

            /// <summary>
            /// Pairs with alarm_sum_unreported on slot (8,23): this entry has 2 as its last
            /// argument and unreported has 4. Both are read-only, both use the DS42_BitEnumerated16
            /// bit list with a default of 0, and neither has help text or user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unacknowledged_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,23,false,2),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort) 0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_unacknowledged","1a029c7f-3167-11e6-8111-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
            };

            /// <summary>
            /// A writable U16 parameter with a default of 0 and the three-argument slot form
            /// (8,19,false). It has no enumerated list, so any 16-bit value can be set, because
            /// NoConstraintsAttribute adds no range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_strategy_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,19,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_strategy","22a5e9f1-3167-11e6-b4b5-70e2840a3eaa","Strategy","Strategy"),
                new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
            };

            /// <summary>
            /// The second out-scale entry: slot (8,28) with last argument 10, next to units_index
            /// with 8. Its U8 default of 0 has no enumerated list. It reuses the PA_AI_OUT_SCALE
            /// help key and GUID, so it shows the same help text as units_index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_decimal_point_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,28,false,10),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_decimal_point","1a23dfd9-3167-11e6-98c8-70e2840a3eaa","Out scale.Decimal_Point","Out scale.Decimal_Point"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };

            /// <summary>
            /// The first of the batch group by last slot argument (4). Its attributes match
            /// batch_operation and batch_phase except for that argument and the label key, label
            /// GUID and label text, so a change meant for the whole group has to be made in all
            /// three methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_rup_Attrs() => new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8,24,false,4),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources","ai08_batch_rup","19e3a350-3167-11e6-9655-70e2840a3eaa","Batch.Rup","Batch.Rup"),
                new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
        }
    }
}
