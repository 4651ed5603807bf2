/*
 * Supplies the attribute set for each parameter of the do06 group, one private static factory per
 * parameter inside a nested partial container. Each factory returns a new array of decorator
 * attributes: PROFIBUS slot addressing, read/write access, a typed default, an optional
 * enumeration list, user-level gating, a localized label and usually a help text. The factories
 * hold no state and read nothing, so they can be called in any order and any number of times, and
 * each call allocates new attribute objects. Two entries refer to other parameters through plain
 * strings: do06_st_rev names the parameters it refreshes, and do06_fsafe_val_d names
 * do06_fsafe_type as the source of its dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.Runtime.InteropServices;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Dataobject Attributes for do06_alarm_sum_current, Caption='Alarm summary.Current'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_current_Attrs()
            {
                // Read-only, since the second access flag is false, and like every read-only entry
                // here it carries no UserLevelHandlingAttribute. It shares the bytes 34 and 23
                // with the unacknowledged and unreported entries. Their fourth bytes are 0, 2 and
                // 4, stepping by two, which is the width of the U16 default each one declares, so
                // a new member of this group needs a fourth byte that differs from these. Both
                // siblings also use the bit-enumerated list DS42_BitEnumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(23)),
                            false,
                            ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(0))),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_alarm_sum_current", 
                            "bea77737-3166-11e6-bfcb-70e2840a3eaa", 
                            "Alarm summary.Current", 
                            "Alarm summary.Current")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_alarm_sum_unreported, Caption='Alarm summary.Unreported'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unreported_Attrs()
            {
                // Has the same shape as the current and unacknowledged alarm-summary entries and
                // differs only in the fourth slot byte (4), the resource key and the label GUID.
                // The two trailing strings of the label are identical, as in every label in this
                // group, so a change to the caption text has to be made in both places to keep
                // them matching.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(23)),
                            false,
                            ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(0))),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_alarm_sum_unreported", 
                            "bea77739-3166-11e6-926c-70e2840a3eaa", 
                            "Alarm summary.Unreported", 
                            "Alarm summary.Unreported")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_sp_d_status, Caption='Set point.Status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_status_Attrs()
            {
                // Writable, so it is gated by UserLevelHandlingAttribute with level 1 and the path
                // $.Parameters.LocalUserLevel, the same pair that every writable entry in this
                // group uses. It sits at fourth byte 1 beside do06_sp_d_value at 0, both under
                // bytes 34 and 25, and both have U8 defaults. Its default is 75. Its values are
                // described by DS102_Enumerated8 through an EnumeratedList attribute, not the
                // BitEnumeratedList the alarm summaries use. It reuses the PA_DO_SP_D help key and
                // GUID that the value entry also uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(25)),
                            false,
                            ((byte)(1))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(75))),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_sp_d_status", 
                            "be946435-3166-11e6-a94c-70e2840a3eaa", 
                            "Set point.Status", 
                            "Set point.Status"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_SP_D", 
                            "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", 
                            "Set point of Function Block used in MODE AUTO.", 
                            "Set point of Function Block used in MODE AUTO.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_alarm_sum_unacknowledged, Caption='Alarm summary.Unacknowledged'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_unacknowledged_Attrs()
            {
                // The middle member of the alarm-summary trio, at fourth byte 2, between current
                // at 0 and unreported at 4. It is readable by the device but not writable and has
                // no help attribute. Its default of 0 is a ushort cast, matching the U16 default
                // attribute type. The three alarm entries differ only in this byte, the key and
                // the GUID.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(23)),
                            false,
                            ((byte)(2))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(0))),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_alarm_sum_unacknowledged", 
                            "bea77738-3166-11e6-8400-70e2840a3eaa", 
                            "Alarm summary.Unacknowledged", 
                            "Alarm summary.Unacknowledged")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_st_rev, Caption='Static Revision No.'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_st_rev_Attrs()
            {
                // The only entry here whose slot attribute takes three arguments with the flag set
                // to true, and the only one carrying RefreshParametersAttribute. Its help text
                // says the device changes this revision on each write to static data. The refresh
                // list names 28 sibling parameters, including every other entry in this group but
                // not do06_st_rev itself. The names are plain strings, so renaming or adding a
                // do06 parameter means editing this list by hand, because nothing at compile time
                // ties the strings to the factories. The default uses Convert.ToUInt16(0), which
                // equals the ushort casts used elsewhere.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(17)),
                            true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new RefreshParametersAttribute(new string[] {
                                "do06_strategy", 
                                "do06_batch_rup", 
                                "do06_out_d_status", 
                                "do06_mode_blk_normal", 
                                "do06_mode_blk_permitted", 
                                "do06_tag_desc", 
                                "do06_invert", 
                                "do06_alarm_sum_current", 
                                "do06_alarm_sum_unreported", 
                                "do06_sp_d_status", 
                                "do06_alarm_sum_unacknowledged", 
                                "do06_batch_operation", 
                                "do06_fsafe_type", 
                                "do06_simulate_d_simulate_status", 
                                "do06_sp_d_value", 
                                "do06_fsafe_time", 
                                "do06_out_d_value", 
                                "do06_batch_batch_id", 
                                "do06_simulate_d_simulate_enabled", 
                                "do06_batch_phase", 
                                "do06_fsafe_val_d", 
                                "do06_alert_key", 
                                "do06_mode_blk_actual", 
                                "do06_target_mode", 
                                "do06_alarm_sum_disabled", 
                                "do06_out_channel", 
                                "do06_simulate_d_simulate_value", 
                                "do06_in_channel"}),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_st_rev", 
                            "c5901c51-3166-11e6-9cf0-70e2840a3eaa", 
                            "Static Revision No.", 
                            "Static Revision No."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_ST_REV", 
                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_batch_operation, Caption='Batch.Operation'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_operation_Attrs()
            {
                // One of three batch entries under bytes 34 and 24. Fourth byte 0 holds batch_id
                // with a U32 default, this entry sits at 6 with a U16 default, and phase sits at 8
                // with a U16 default. No entry here uses fourth byte 4 under byte 24. All three
                // share the PA_DO_BATCH help key and GUID. None of them carries an enumeration
                // list, so nothing declared here limits them to named values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(24)),
                            false,
                            ((byte)(6))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_batch_operation", 
                            "bebcd44b-3166-11e6-b213-70e2840a3eaa", 
                            "Batch.Operation", 
                            "Batch.Operation"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_BATCH", 
                            "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_fsafe_type, Caption='Fail safe type'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_type_Attrs()
            {
                // Uses the three-argument slot form with no fourth byte, as do the entries at
                // second bytes 17, 20, 35 and 37, and none of those second bytes is shared within
                // this group. Its default is 2, and its values are described by
                // ENUM8_AODO_FSAFE_TYPE_Enumerated8. The dependency attribute of do06_fsafe_val_d
                // refers to this entry by the path $.Parameters.do06.do06_fsafe_type, so renaming
                // this entry means changing that string too. The help text says this entry selects
                // the reaction when a set-point failure persists after FSAFE_TIME.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(36)),
                            false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(2))),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_fsafe_type", 
                            "c5901c52-3166-11e6-bcc8-70e2840a3eaa", 
                            "Fail safe type", 
                            "Fail safe type"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_FSAFE_TYPE", 
                            "6b8845a3-a794-4810-bed4-18bd6562a7c4", 
                            "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", 
                            "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_simulate_d_simulate_status, Caption='Simulate.Simulate_Status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_status_Attrs()
            {
                // Sits under bytes 34 and 40 together with do06_simulate_d_simulate_enabled, with
                // this entry at fourth byte 0 and the enabled flag at 2. Its U8 default is 79,
                // given through Convert.ToByte. Unlike sp_d_status it has no enumeration list, and
                // it carries NoConstraintsAttribute, so nothing declared here limits it to named
                // values. The help key PA_DO_SIMULATE_D and its GUID are shared with the enabled
                // entry, and the help text says simulation defines the READBACK value and status.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(40)),
                            false,
                            ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_simulate_d_simulate_status", 
                            "be77db90-3166-11e6-a34b-70e2840a3eaa", 
                            "Simulate.Simulate_Status", 
                            "Simulate.Simulate_Status"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_SIMULATE_D", 
                            "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", 
                            "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", 
                            "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_sp_d_value, Caption='Set point.Value'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_value_Attrs()
            {
                // The partner of do06_sp_d_status, at fourth byte 0 under bytes 34 and 25. Both
                // carry the same PA_DO_SP_D help entry, so a change to that help text for one
                // needs the same key, GUID and text in the other. The default 0 is given with
                // Convert.ToByte, while the status entry uses a byte cast, and both produce a byte
                // for ConstantU8DefaultAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(25)),
                            false,
                            ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_sp_d_value", 
                            "be946434-3166-11e6-8d90-70e2840a3eaa", 
                            "Set point.Value", 
                            "Set point.Value"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_SP_D", 
                            "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", 
                            "Set point of Function Block used in MODE AUTO.", 
                            "Set point of Function Block used in MODE AUTO.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_fsafe_time, Caption='Fail safe time/s'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_time_Attrs()
            {
                // The only entry here with a floating-point default,
                // ConstantFloatDefaultAttribute(0f). The caption ends in /s, and the help text
                // gives the unit as seconds, counted from the detected set-point failure until the
                // block acts. It is writable and gated at user level 1 like the other fail-safe
                // entries. It carries NoConstraintsAttribute, so no range is declared for it here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(35)),
                            false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0f),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_fsafe_time", 
                            "c5901c53-3166-11e6-9248-70e2840a3eaa", 
                            "Fail safe time/s", 
                            "Fail safe time/s"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_FSAFE_TIME", 
                            "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", 
                            "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", 
                            "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_out_d_value, Caption='Out.Value'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_out_d_value_Attrs()
            {
                // Read-only with access flags (true, false), and therefore without user-level
                // gating. It is the only four-argument slot entry here whose third argument is
                // true. It sits at fourth byte 0 under bytes 34 and 26. The help text calls it the
                // process variable of the discrete output block, and its default 0 is given with
                // Convert.ToByte for the U8 default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(26)),
                            true, 
                            ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_out_d_value", 
                            "be8aee52-3166-11e6-9528-70e2840a3eaa", 
                            "Out.Value", 
                            "Out.Value"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_OUT_D", 
                            "7e749edb-b5d8-48ac-b1a7-67961953d8c2", 
                            "This parameter is the process variable of the discrete output block.", 
                            "This parameter is the process variable of the discrete output block.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_batch_batch_id, Caption='Batch.Batch_ID'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_batch_id_Attrs()
            {
                // The only entry here with a U32 default, written as a uint cast of 0. At fourth
                // byte 0 under bytes 34 and 24 it comes first of the batch entries, with operation
                // following at 6 and phase at 8. Like the other two batch entries it is writable
                // at user level 1 and repeats the PA_DO_BATCH help key, GUID and text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(24)),
                            false,
                            ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU32DefaultAttribute(((uint)(0))),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_batch_batch_id", 
                            "bebcd449-3166-11e6-8041-70e2840a3eaa", 
                            "Batch.Batch_ID", 
                            "Batch.Batch_ID"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_BATCH", 
                            "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_simulate_d_simulate_enabled, Caption='Simulate.Simulate_Enabled'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_enabled_Attrs()
            {
                // Sits at fourth byte 2 under bytes 34 and 40, after simulate_status at 0. Its U8
                // default is 0. With no enumeration attached, the enabled state is declared as a
                // byte rather than a boolean type, and NoConstraintsAttribute declares no limit on
                // it. It repeats the PA_DO_SIMULATE_D help key, GUID and text used by the status
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(40)),
                            false,
                            ((byte)(2))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_simulate_d_simulate_enabled", 
                            "be77db92-3166-11e6-992b-70e2840a3eaa", 
                            "Simulate.Simulate_Enabled", 
                            "Simulate.Simulate_Enabled"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_SIMULATE_D", 
                            "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", 
                            "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", 
                            "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_batch_phase, Caption='Batch.Phase'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_phase_Attrs()
            {
                // The last batch entry, at fourth byte 8 under bytes 34 and 24, with a U16 default
                // of 0 from Convert.ToUInt16. Its slot, access and gating match batch_operation at
                // 6 except for that byte. It shares the PA_DO_BATCH help entry with both batch
                // siblings.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(24)),
                            false,
                            ((byte)(8))),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_batch_phase", 
                            "bebcd44c-3166-11e6-896f-70e2840a3eaa", 
                            "Batch.Phase", 
                            "Batch.Phase"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_BATCH", 
                            "54cb4a22-6c0a-4079-bde5-0cd380a81b80", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
                            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_fsafe_val_d, Caption='Fail safe value'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_fsafe_val_d_Attrs()
            {
                // The only entry here with a DependencyAttribute. The attribute names the type
                // do06_fsafe_val_d_global_dep and one source path,
                // $.Parameters.do06.do06_fsafe_type, which includes the do06 group segment, unlike
                // the user-level path. The help text ties the two parameters together: OUT_D takes
                // this value when FSAFE_TYPE is 0 and fail-safe is active. The path is a string,
                // so renaming fsafe_type or the group breaks the link without a compile error. The
                // dependency attribute comes before user-level handling in the array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(37)),
                            false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new DependencyAttribute(
                            typeof(do06_fsafe_val_d_global_dep), 
                            new string[] { "$.Parameters.do06.do06_fsafe_type" }),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_fsafe_val_d", 
                            "c592662e-3166-11e6-81e1-70e2840a3eaa", 
                            "Fail safe value", 
                            "Fail safe value"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_DO_FSAFE_VAL_D", 
                            "5e17c940-bc87-4df6-af0f-631a3730c75b", 
                            "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", 
                            "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")};
            }

            /// <summary>
            /// Dataobject Attributes for do06_alert_key, Caption='Alert key'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alert_key_Attrs()
            {
                // A standalone entry at second byte 20, using the three-argument slot form with no
                // fourth byte. It is writable at user level 1 with a U8 default of 0 and
                // NoConstraintsAttribute, so no narrower range than the byte is declared here. The
                // help text describes it as a plant-unit identification number that helps locate
                // events.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            ((byte)(34)),
                            ((byte)(20)),
                            false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new UserLevelHandlingAttribute(
                            1, 
                            "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "do06_alert_key", 
                            "c592662f-3166-11e6-8cfb-70e2840a3eaa", 
                            "Alert key", 
                            "Alert key"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "PA_ALERT_KEY", 
                            "1a197633-f3eb-4203-a8b4-a4aaae328866", 
                            "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", 
                            "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")};
            }
        }
    }
}
