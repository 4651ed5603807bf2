/*
 * Describes two analog-input parameter blocks as EDD data objects for a device model, split across
 * nested partial container classes of DatasetParameterContainer. ai14Container holds one public
 * data object per parameter: records, enumerations, bit enumerations, floats, 16-bit values and an
 * ASCII string. Each object is built from its matching _Attrs member when a container instance is
 * constructed. ai15Container holds private static builders that describe its parameters as arrays
 * of decorator attributes. Record builders list member names as strings; value builders combine a
 * PROFIBUS slot attribute, read/write flags, constraints, a default, optional user-level handling,
 * a label and a help text. The builders share no state, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::System;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataObjectsReferenced = global::CoDIA.Extension.Frameworks.EDDDataObjects.ReferencedDataObjects;
    using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataObjectsProfibus_Attributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using EDDDataObjectsAttributesAttribute_Class = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using Interfaces = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai14Container : DataObjectContainerBase
        {
            /// <summary>
            /// Instance field initializers like this run in textual order each time an
            /// ai14Container is created, before any constructor body, so every container instance
            /// gets its own set of data objects. Each initializer names its matching _Attrs member
            /// with no call parentheses, the same shape as the static builder methods in
            /// ai15Container below.
            /// </summary>
            public EDDDataObjects.EDDRecordDataObject ai14_out_scale_record = new EDDDataObjects.EDDRecordDataObject(ai14_out_scale_record_Attrs);
            /// <summary>
            /// The record objects in this block group other fields of the container by name through
            /// their EDDRecordMembersAttribute. The member objects are declared as separate fields
            /// further down, so a record and its members are distinct objects.
            /// </summary>
            public EDDDataObjects.EDDRecordDataObject ai14_alarm_sum_record = new EDDDataObjects.EDDRecordDataObject(ai14_alarm_sum_record_Attrs);
            public EDDDataObjects.EDDRecordDataObject ai14_simulate_record = new EDDDataObjects.EDDRecordDataObject(ai14_simulate_record_Attrs);
            public EDDDataObjects.EDDRecordDataObject ai14_out_record = new EDDDataObjects.EDDRecordDataObject(ai14_out_record_Attrs);
            public EDDDataObjects.EDDRecordDataObject ai14_mode_blk_record = new EDDDataObjects.EDDRecordDataObject(ai14_mode_blk_record_Attrs);
            public EDDDataObjects.EDDRecordDataObject ai14_pv_scale_record = new EDDDataObjects.EDDRecordDataObject(ai14_pv_scale_record_Attrs);
            public EDDDataObjects.EDDRecordDataObject ai14_batch_record = new EDDDataObjects.EDDRecordDataObject(ai14_batch_record_Attrs);
            /// <summary>
            /// Bit-enumerated objects use a 16-bit base type, while mode and status enumerations
            /// below use an 8-bit one. Swapping the type changes the value width the object holds.
            /// </summary>
            public EDDDataObjects.EDDBitEnumerated16DataObject ai14_alarm_sum_disabled = new EDDDataObjects.EDDBitEnumerated16DataObject(ai14_alarm_sum_disabled_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_fsafe_type = new EDDDataObjects.EDDEnumerated8DataObject(ai14_fsafe_type_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_mode_blk_permitted = new EDDDataObjects.EDDEnumerated8DataObject(ai14_mode_blk_permitted_Attrs);
            public EDDDataObjects.EDDBitEnumerated16DataObject ai14_alarm_sum_unreported = new EDDDataObjects.EDDBitEnumerated16DataObject(ai14_alarm_sum_unreported_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_mode_blk_actual = new EDDDataObjects.EDDEnumerated8DataObject(ai14_mode_blk_actual_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_lo_lo_lim = new EDDDataObjects.EDDFloatDataObject(ai14_lo_lo_lim_Attrs);
            public EDDDataObjects.EDDU16DataObject ai14_strategy = new EDDDataObjects.EDDU16DataObject(ai14_strategy_Attrs);
            /// <summary>
            /// The only ASCII string parameter in this container; all other scalars here are
            /// numeric or enumerated.
            /// </summary>
            public EDDDataObjects.EDDStringASCIIDataObject ai14_tag_desc = new EDDDataObjects.EDDStringASCIIDataObject(ai14_tag_desc_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_simulate_simulate_value = new EDDDataObjects.EDDFloatDataObject(ai14_simulate_simulate_value_Attrs);
            public EDDDataObjects.EDDU16DataObject ai14_st_rev = new EDDDataObjects.EDDU16DataObject(ai14_st_rev_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_out_status = new EDDDataObjects.EDDEnumerated8DataObject(ai14_out_status_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_hi_hi_lim = new EDDDataObjects.EDDFloatDataObject(ai14_hi_hi_lim_Attrs);
            public EDDDataObjects.EDDBitEnumerated16DataObject ai14_alarm_sum_current = new EDDDataObjects.EDDBitEnumerated16DataObject(ai14_alarm_sum_current_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_lo_lim = new EDDDataObjects.EDDFloatDataObject(ai14_lo_lim_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_lin_type = new EDDDataObjects.EDDEnumerated8DataObject(ai14_lin_type_Attrs);
            public EDDDataObjects.EDDEnumerated8DataObject ai14_mode_blk_normal = new EDDDataObjects.EDDEnumerated8DataObject(ai14_mode_blk_normal_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_alarm_hys = new EDDDataObjects.EDDFloatDataObject(ai14_alarm_hys_Attrs);
            public EDDDataObjects.EDDU8DataObject ai14_simulate_simulate_enabled = new EDDDataObjects.EDDU8DataObject(ai14_simulate_simulate_enabled_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_out_value = new EDDDataObjects.EDDFloatDataObject(ai14_out_value_Attrs);
            public EDDDataObjects.EDDFloatDataObject ai14_hi_lim = new EDDDataObjects.EDDFloatDataObject(ai14_hi_lim_Attrs);
            /// <summary>
            /// Only the eu_at_0 end of the output scale is declared as a field in this part of the
            /// class.
            /// </summary>
            public EDDDataObjects.EDDFloatDataObject ai14_out_scale_eu_at_0 = new EDDDataObjects.EDDFloatDataObject(ai14_out_scale_eu_at_0_Attrs);
        }

        public partial class ai15Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record builder returns a one-element array holding only the member list. It has
            /// no PROFIBUS slot, default or label entry, unlike the value builders further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so renaming a field such as
                // ai15_pv_scale_begin_of_range does not update this list; names and fields must be
                // kept in step by hand. The array order is the order passed to the attribute.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_pv_scale_begin_of_range" , "ai15_pv_scale_end_of_range" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Four members are listed, with eu_at_100 placed before eu_at_0. Reordering this
                // array changes the order the attribute receives.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_out_scale_eu_at_100" , "ai15_out_scale_eu_at_0" , "ai15_out_scale_units_index" , "ai15_out_scale_decimal_point" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Four alarm summary members are listed: current, unacknowledged, unreported and
                // disabled. They match the bit-enumerated fields that ai14Container declares for
                // its own block.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_alarm_sum_current" , "ai15_alarm_sum_unacknowledged" , "ai15_alarm_sum_unreported" , "ai15_alarm_sum_disabled" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_out_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Pairs the output value with its status. Both members are separate data objects
                // with their own attributes.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_out_value" , "ai15_out_status" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Three mode members, actual, permitted and normal, correspond to the 8-bit
                // enumerated fields shown for ai14.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_mode_blk_actual" , "ai15_mode_blk_permitted" , "ai15_mode_blk_normal" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Of the four batch members, only rup has its builder in this part of the class,
                // at ai15_batch_rup_Attrs.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_batch_batch_id" , "ai15_batch_rup" , "ai15_batch_operation" , "ai15_batch_phase" });
                return AttrBuilder;
            }
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_record_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[1];
                // Simulation groups status, value and the enabled flag. In ai14 the value is a
                // float object and the enabled flag an 8-bit unsigned object.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "ai15_simulate_simulate_status" , "ai15_simulate_simulate_value" , "ai15_simulate_simulate_enabled" });
                return AttrBuilder;
            }
            /// <summary>
            /// The array length must equal the number of slots filled. A larger size would leave
            /// null entries in the returned array, and a smaller one would throw
            /// IndexOutOfRangeException on the last assignment.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[7];
                // Every ai15 value builder shown passes 15 as the first argument here; the second
                // differs per parameter (35, 26, 32, 24). Entries with three arguments use the
                // shorter overload, and those with four add a last value.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 35, false);
                // Both flags are true here, as they are for pv_ftime and batch_rup. ai15_out_value
                // passes false as the second flag.
                AttrBuilder[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // No range or enumeration limits are attached, so the value itself is not
                // restricted by a constraint entry.
                AttrBuilder[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A default of 0 is passed as an integer literal to the float default attribute.
                AttrBuilder[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                // The same level and the same path string "$.Parameters.LocalUserLevel" appear in
                // every builder here that carries this attribute.
                AttrBuilder[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Arguments are the resource set, the label key (equal to the field name), an
                // identifier and two copies of the same display text.
                AttrBuilder[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_hys", "23620e15-3167-11e6-ba76-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                // Unlike the label, the help key does not follow the field name. It uses a
                // separate key with the PA_AI prefix.
                AttrBuilder[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return AttrBuilder;
            }
            /// <summary>
            /// Six entries instead of seven, because this builder has no
            /// UserLevelHandlingAttribute. Adding one requires growing the array and shifting the
            /// later indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_value_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument overload with true as the third argument and 0 as the
                // last, where alarm_hys and pv_ftime pass false and no fourth value.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 26, true, 0);
                // The second flag is false, the only such case among the builders shown.
                AttrBuilder[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                AttrBuilder[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                AttrBuilder[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                AttrBuilder[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_value", "1a2d7cd4-3167-11e6-acd0-70e2840a3eaa", "OUT.Value", "OUT.Value");
                AttrBuilder[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return AttrBuilder;
            }
            /// <summary>
            /// Same seven-entry layout as ai15_alarm_hys_Attrs: slot, read/write flags, no
            /// constraints, float default 0, user level, label and help. Only the slot index and
            /// texts differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_ftime_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[7];
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 32, false);
                AttrBuilder[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                AttrBuilder[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                AttrBuilder[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                AttrBuilder[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                AttrBuilder[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_pv_ftime", "236457f0-3167-11e6-9a79-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                // The help text states the value is a PT1 filter time constant in seconds, the
                // time the output takes to reach 63.21 % after an input jump.
                AttrBuilder[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return AttrBuilder;
            }
            /// <summary>
            /// The only builder here with an unsigned 16-bit default, matching the U16 object type
            /// used for counters such as ai14_strategy.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] AttrBuilder = new DataObjectDecoratorAttributeBase[7];
                // Shares the second slot argument 24 with the batch record and adds 4 as a fourth
                // argument, where out_value passes 0.
                AttrBuilder[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 4);
                AttrBuilder[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                AttrBuilder[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int 0 into a ushort 0. A default outside 0 to 65535
                // would throw OverflowException each time this builder runs.
                AttrBuilder[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                AttrBuilder[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                AttrBuilder[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_batch_rup", "19e3a36c-3167-11e6-a113-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key PA_AI_BATCH is named after the whole batch record rather than the
                // rup member.
                AttrBuilder[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return AttrBuilder;
            }
        }
    }
}
