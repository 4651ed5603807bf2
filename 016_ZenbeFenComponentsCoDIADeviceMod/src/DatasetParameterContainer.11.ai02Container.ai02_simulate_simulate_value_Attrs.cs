/*
 * Builds, for each of fifteen ai02 parameters, the fixed array of decorator attributes that
 * describes it. Each array holds a PROFIBUS slot attribute, a pair of device read/write flags, a
 * NoConstraintsAttribute, a typed default and a localized label. Depending on the parameter, it
 * may also hold an enumeration type, a refresh list, a user-level rule or a help text. Every
 * builder is a private static method of the nested partial ai02Container, so only code in that
 * class's other parts can call it, and each call allocates a new array. The builders share no
 * state and can run in any order; the only link between them is the plain-string name list in the
 * Static Revision entry.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Validation;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    #pragma warning disable 1591, 1573, 0419
    #region Classes

    
    /// <summary>
    /// Data Object Container Root
    /// </summary>
    /// <remarks>
    /// contains references to all dataset children
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region DataSetContainers
        
        /// <summary>
        /// ai02
        /// </summary>
        public partial class ai02Container : DataObjectContainerBase {
            /// <summary>
            /// Simulate_Value shares its first two slot values, 2 and 50, with the Simulate_Status
            /// entry, and only the trailing argument differs: 1 here, 0 there. If both carried the
            /// same four values, the slot attribute alone could no longer tell them apart. The
            /// float default is the int literal 0, converted implicitly to 0.0F.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_value_Attrs() {
                // In this file every entry whose DeviceReadableWritableAttribute has a true second
                // flag also carries UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                // and entries with a false second flag carry none. Checking the fifteen builders
                // one by one bears this out. The help key PA_AI_SIMULATE, its identifier and its
                // text are repeated word for word on the Simulate_Status entry, so the two show
                // the same help only while both copies stay identical.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 1),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(0),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_simulate_simulate_value", @"1a289ae4-3167-11e6-b467-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }
            
            /// <summary>
            /// Static Revision No.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_st_rev_Attrs() {
                // Static Revision passes only three slot arguments, ending in true, as do the
                // Alert key and both Lo limit entries with false. Its default uses
                // Convert.ToUInt16(0), which gives the same ushort 0 as a (ushort)0 cast. The
                // second read/write flag is false, and in keeping with the rule above no
                // user-level attribute follows. The refresh list holds 35 names, among them every
                // other parameter built in this file. These are plain strings, so renaming any of
                // those parameters without editing this list leaves a stale name that the compiler
                // will not report.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 17, true),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new RefreshParametersAttribute(new string[]{
                                    @"ai02_alarm_sum_disabled",
                                    @"ai02_out_scale_units_index",
                                    @"ai02_simulate_simulate_enabled",
                                    @"ai02_out_scale_decimal_point",
                                    @"ai02_pv_ftime",
                                    @"ai02_batch_rup",
                                    @"ai02_out_status",
                                    @"ai02_hi_lim",
                                    @"ai02_fsafe_type",
                                    @"ai02_strategy",
                                    @"ai02_mode_blk_actual",
                                    @"ai02_mode_blk_normal",
                                    @"ai02_pv_scale_begin_of_range",
                                    @"ai02_simulate_simulate_value",
                                    @"ai02_alarm_sum_current",
                                    @"ai02_mode_blk_permitted",
                                    @"ai02_batch_phase",
                                    @"ai02_tag_desc",
                                    @"ai02_out_scale_eu_at_100",
                                    @"ai02_lo_lo_lim",
                                    @"ai02_alert_key",
                                    @"ai02_alarm_sum_unacknowledged",
                                    @"ai02_pv_scale_end_of_range",
                                    @"ai02_batch_operation",
                                    @"ai02_simulate_simulate_status",
                                    @"ai02_out_value",
                                    @"ai02_batch_batch_id",
                                    @"ai02_lo_lim",
                                    @"ai02_fsafe_value",
                                    @"ai02_out_scale_eu_at_0",
                                    @"ai02_hi_hi_lim",
                                    @"ai02_lin_type",
                                    @"ai02_alarm_sum_unreported",
                                    @"ai02_target_mode",
                                    @"ai02_alarm_hys"}),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_st_rev", @"22b1d0d2-3167-11e6-b56c-70e2840a3eaa", @"Static Revision No.", @"Static Revision No."),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Alarm summary.Current
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_current_Attrs() {
                // Alarm summary.Current shares slot values 2 and 23 with the Unacknowledged entry
                // and differs only by its trailing 0 against 2. The ushort default 0 is read
                // together with the bit-enumerated list type DS42_BitEnumerated16 that follows.
                // With its second flag false, it has no user-level attribute. The array ends at
                // the label: this and the Unacknowledged entry are the only two builders here
                // without a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute((ushort)0),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_alarm_sum_current", @"1a029c42-3167-11e6-be4a-70e2840a3eaa", @"Alarm summary.Current", @"Alarm summary.Current")};
            }
            
            /// <summary>
            /// Mode block.Permitted
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_permitted_Attrs() {
                // Mode block.Permitted is one of three entries whose slot attribute has a true
                // third argument, the others being Static Revision and OUT.Value. Its default byte
                // 152 is given as a bare literal, and the names for byte values come from the
                // DS37_Enumerated8 type passed next. A change to either one alone can leave a
                // default that the list does not name. The second read/write flag is false, so no
                // user-level attribute is added.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 22, true, 1),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute((byte)152),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_mode_blk_permitted", @"1a1cb3e9-3167-11e6-8e06-70e2840a3eaa", @"Mode block.Permitted", @"Mode block.Permitted"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// Batch.Phase
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_phase_Attrs() {
                // Batch.Phase, Batch.Operation and Batch.Batch_ID all share slot values 2 and 24
                // and are told apart only by their trailing 8, 6 and 0. All three reuse the help
                // key PA_AI_BATCH with the same identifier and text. The Convert.ToUInt16(0)
                // default gives a ushort 0, to match the U16 default attribute.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 8),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_batch_phase", @"19e3a33a-3167-11e6-bb62-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Out scale.EU_at_100
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_100_Attrs() {
                // Out scale.EU_at_100 sits at slot values 2 and 28 with trailing 0. Its default of
                // 100F is the same value used for PV scale.End_of_Range. It is writable and
                // user-level guarded like the other true-flag entries, and its help key is
                // PA_AI_OUT_SCALE.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 0),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(100F),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_out_scale_eu_at_100", @"1a219633-3167-11e6-934a-70e2840a3eaa", @"Out scale.EU_at_100", @"Out scale.EU_at_100"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT_SCALE", @"aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }
            
            /// <summary>
            /// Lo Lo Lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lo_lim_Attrs() {
                // Lo Lo Lim passes three slot arguments, 2, 43 and false, with no trailing value.
                // Its default of -3.4E+38F is a finite float just above float.MinValue (about
                // -3.4028E+38), not negative infinity, so comparisons against it behave as they do
                // for any ordinary float. Lo Lim uses the same default.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 43, false),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(-3.4E+38F),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_lo_lo_lim", @"22b1d0d4-3167-11e6-b75c-70e2840a3eaa", @"Lo Lo Lim", @"Lo Lo Lim"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LO_LIM", @"81d2994d-6a41-445e-a3e7-bad16be08179", @"The setting for the lower alarm limit in engineering units.", @"The setting for the lower alarm limit in engineering units.")};
            }
            
            /// <summary>
            /// Alert key
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alert_key_Attrs() {
                // Alert key uses three slot arguments, 2, 20 and false. Its U8 default comes from
                // Convert.ToByte(0), which equals a (byte)0 cast. It is writable, so the level-1
                // user-level rule is attached, and its help key is PA_ALERT_KEY.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 20, false),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_alert_key", @"22b1d0d5-3167-11e6-b02b-70e2840a3eaa", @"Alert key", @"Alert key"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")};
            }
            
            /// <summary>
            /// Alarm summary.Unacknowledged
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unacknowledged_Attrs() {
                // Alarm summary.Unacknowledged mirrors the Current entry: same slot values 2 and
                // 23, but trailing 2 instead of 0, the same ushort default 0 and the same
                // DS42_BitEnumerated16 bit list. It is read-only by its flags and has no help
                // attribute.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 2),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute((ushort)0),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_alarm_sum_unacknowledged", @"1a029c43-3167-11e6-ae45-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// PV scale.End_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_end_of_range_Attrs() {
                // PV scale.End_of_Range uses slot values 2 and 27 with trailing 4, and a float
                // default of 100F. Its help key is PA_AI_PV_SCALE, which no other builder in this
                // file shares, unlike the batch and simulate keys.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 27, false, 4),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(100F),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_pv_scale_end_of_range", @"1a23e02a-3167-11e6-bf62-70e2840a3eaa", @"PV scale.End_of_Range", @"PV scale.End_of_Range"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_PV_SCALE", @"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", @"Conversion of the Process Variable into percent using the high and low scale values")};
            }
            
            /// <summary>
            /// Batch.Operation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_operation_Attrs() {
                // Batch.Operation takes the middle trailing value 6 of the three batch entries on
                // slot values 2 and 24. Its help attribute is the shared PA_AI_BATCH copy,
                // identical in key, identifier and text to those on Batch.Phase and
                // Batch.Batch_ID.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 6),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_batch_operation", @"19e3a339-3167-11e6-a246-70e2840a3eaa", @"Batch.Operation", @"Batch.Operation"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Simulate.Simulate_Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_status_Attrs() {
                // Simulate_Status takes trailing 0 against Simulate_Value's 1 on slot values 2 and
                // 50. Its default is a byte built with Convert.ToByte(79), an unsigned 8-bit
                // default, while its partner uses a float default. It carries the same
                // PA_AI_SIMULATE help copy as the Simulate_Value entry.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 50, false, 0),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_simulate_simulate_status", @"1a289ae3-3167-11e6-8c5e-70e2840a3eaa", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }
            
            /// <summary>
            /// OUT.Value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_value_Attrs() {
                // OUT.Value uses slot values 2 and 26 with a true third argument and trailing 0.
                // Its flags are true and false, so unlike the other float parameters here it has
                // no user-level attribute. The float default is the int literal 0, converted to
                // 0.0F.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 26, true, 0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(0),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_out_value", @"1a2b0c38-3167-11e6-8d91-70e2840a3eaa", @"OUT.Value", @"OUT.Value"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT", @"c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value.")};
            }
            
            /// <summary>
            /// Batch.Batch_ID
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_batch_id_Attrs() {
                // Batch.Batch_ID passes the int constant 0 to ConstantU32DefaultAttribute; the
                // constant 0 converts implicitly to uint. It takes trailing value 0 on slot values
                // 2 and 24, the lowest of the three batch entries.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 24, false, 0),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantU32DefaultAttribute(0),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_batch_batch_id", @"19e3a337-3167-11e6-b408-70e2840a3eaa", @"Batch.Batch_ID", @"Batch.Batch_ID"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Lo Lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_lo_lim_Attrs() {
                // Lo Lim, like Lo Lo Lim, passes three slot arguments (2, 41, false) and has the
                // same -3.4E+38F default. It has its own help key, PA_AI_LO_LIM, so its help text
                // is independent of the Lo Lo Lim entry.
                return new DataObjectDecoratorAttributeBase[]{
                            new CommunicationConfigPROFIBUSSlotAttribute(2, 41, false),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(-3.4E+38F),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ai02_lo_lim", @"22b1d0d6-3167-11e6-8d1a-70e2840a3eaa", @"Lo Lim", @"Lo Lim"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LIM", @"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", @"The setting for the lower warning limit in engineering units.", @"The setting for the lower warning limit in engineering units.")};
            }
        }
        #endregion
    }
    #endregion
    #pragma warning restore 1591, 1573, 0419
}
