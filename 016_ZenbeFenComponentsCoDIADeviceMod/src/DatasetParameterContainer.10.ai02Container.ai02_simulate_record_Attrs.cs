/*
 * Builds the arrays of decorator attributes for the ai02 container nested in
 * DatasetParameterContainer, one array per device parameter or record. Record methods return a
 * single EDDRecordMembersAttribute that names the record's members as strings. Parameter methods
 * return a CommunicationConfigPROFIBUSSlotAttribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, a constant default and a ConstantLabelAttribute, and some also add
 * user-level handling, an enumerated list or a help text. Every method is private static and takes
 * no arguments, so the methods share no state and can run in any order, and each call allocates a
 * new array. Record member strings match the prefixes of parameter methods here, for example
 * ai02_out_scale_units_index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.Security;
    using CommonServiceLocator;
    using System.Net.NetworkInformation;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Tracing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the three simulate record members in the order status, value, enabled.
            /// ai02_simulate_simulate_enabled_Attrs below describes the last of them, and its slot
            /// attribute has a fourth argument, as every record member's slot attribute in this
            /// class does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_record_Attrs()
            {
                // 1 == 0 is a compile-time constant false, so the conditional always picks the
                // attribute after the colon and no element is ever null. The same guard comes
                // before every element in every method of this class, and removing it would not
                // change the result.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_simulate_simulate_status",
                                "ai02_simulate_simulate_value",
                                "ai02_simulate_simulate_enabled",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the four alarm summary members. The alarm_sum_disabled member has its own
            /// method below, whose slot attribute uses 23 as its second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_record_Attrs()
            {
                // A new array and a new attribute object are created on every call, so a caller
                // that changes the returned array has no effect on later calls.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_alarm_sum_current",
                                "ai02_alarm_sum_unacknowledged",
                                "ai02_alarm_sum_unreported",
                                "ai02_alarm_sum_disabled",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the two PV scale members, begin then end of range. The begin_of_range member's
            /// slot attribute below uses 27 as its second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_record_Attrs()
            {
                // The member names are plain string literals, so the compiler does not check them
                // against the method names. If a parameter method is renamed, the matching string
                // here must be renamed as well.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_pv_scale_begin_of_range",
                                "ai02_pv_scale_end_of_range",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the four batch record members. ai02_batch_rup_Attrs below uses 24 as the
            /// second argument of its slot attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_record_Attrs()
            {
                // The array length comes from the initializer, so adding or removing a member name
                // needs only a change to the string list.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_batch_batch_id",
                                "ai02_batch_rup",
                                "ai02_batch_operation",
                                "ai02_batch_phase",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the three block mode members. The actual and normal members below both use
            /// (2,22,true,…) slot attributes and differ only in the last argument, 0 for actual and
            /// 2 for normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_record_Attrs()
            {
                // As in the other record methods, this is a one-element array that holds no
                // constraint, default or label attributes.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_mode_blk_actual",
                                "ai02_mode_blk_permitted",
                                "ai02_mode_blk_normal",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the four output scale members. Both units_index and decimal_point below use
            /// slot attributes that start with (2,28,false), with fourth arguments of 8 and 10.
            /// Members of one record share the second argument here, just as the block mode members
            /// share 22.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_record_Attrs()
            {
                // The trailing commas after the last string and after the attribute are legal in
                // C# initializers and do not add an element.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_out_scale_eu_at_100",
                                "ai02_out_scale_eu_at_0",
                                "ai02_out_scale_units_index",
                                "ai02_out_scale_decimal_point",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Names the output record members, value then status. ai02_out_status_Attrs below is
            /// the only member method in this record shown here, with slot attribute (2,26,true,4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_record_Attrs()
            {
                // Same one-element pattern as the other record methods, with two member names.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "ai02_out_value",
                                "ai02_out_status",
                            }
                        ),
                    };
                 
            }
             
            /// <summary>
            /// This is the only parameter method here that has neither a ConstantHelpAttribute nor
            /// a UserLevelHandlingAttribute. It is also the only one that uses a bit-enumerated
            /// list instead of a plain enumerated list. Its DeviceReadableWritableAttribute takes
            /// (true,false), and every method with that pair also lacks user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_disabled_Attrs()
            {
                // Attribute order is slot, read/write flags, constraints, default, list, label.
                // The label arguments are the resource set name, a key equal to the parameter
                // name, a GUID string and two identical texts, the same shape every label here
                // uses.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,23,false,6
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,false
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU16DefaultAttribute(0
                        ),
                        1 == 0 ? null :
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_alarm_sum_disabled","1a029c45-3167-11e6-992f-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled"
                        ),
                    };
                 
            }
             
            /// <summary>
            /// The default 1997 is an int literal passed to a U16 default and fits the 0 to 65535
            /// range. The enumerated list type's name ends in 16, which matches the U16 default,
            /// while the U8 defaults elsewhere pair with types ending in 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_units_index_Attrs()
            {
                // The help key PA_AI_OUT_SCALE and its GUID are identical in
                // ai02_out_scale_decimal_point_Attrs. Both members therefore show the same help
                // text, while their labels differ.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,28,false,8
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU16DefaultAttribute(1997
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_units_index","1a219635-3167-11e6-8426-70e2840a3eaa","Out scale.Units_Index","Out scale.Units_Index"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Convert.ToByte(0) turns the int 0 into byte 0, the same value that the (byte)0 cast
            /// gives in ai02_out_status_Attrs. Unlike the other U8 parameters here, this one has no
            /// enumerated list attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_enabled_Attrs()
            {
                // The help text is stored twice as identical strings, like every label and help
                // attribute in this class. The code keeps the text only and does not enforce the 1
                // and 0 values it mentions.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,50,false,5
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_simulate_simulate_enabled","1a289ae5-3167-11e6-9799-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// This method is the same as ai02_out_scale_units_index_Attrs in its first three slot
            /// arguments, its flags and its help. It differs in the fourth slot argument, which is
            /// 10 instead of 8, and it uses a U8 default of 0 with no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_scale_decimal_point_Attrs()
            {
                // The U8 default goes through Convert.ToByte, so any int literal above 255 would
                // throw OverflowException at run time instead of failing at compile time.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,28,false,10
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(0)
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_out_scale_decimal_point","1a219637-3167-11e6-8f19-70e2840a3eaa","Out scale.Decimal_Point","Out scale.Decimal_Point"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// This slot attribute takes only three arguments. Its parameter is not named in any
            /// record list here, and the same holds for hi_lim, fsafe_type and strategy, which also
            /// use three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_ftime_Attrs()
            {
                // The int literal 0 converts implicitly for ConstantFloatDefaultAttribute. The
                // 63.21 % in the help text equals 1 − e^−1, the step response a first-order lag
                // reaches after one time constant.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,32,false
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantFloatDefaultAttribute(0
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_pv_ftime","22af86ea-3167-11e6-b724-70e2840a3eaa","PV filter time/s","PV filter time/s"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Convert.ToUInt16(0) gives ushort 0 for the U16 default. ai02_strategy_Attrs uses the
            /// same form, while ai02_alarm_sum_disabled_Attrs passes a bare 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_batch_rup_Attrs()
            {
                // Only this member of the batch record gets an attribute method in this class. Its
                // help key is PA_AI_BATCH.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,24,false,4
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_batch_rup","19e3a338-3167-11e6-aa18-70e2840a3eaa","Batch.Rup","Batch.Rup"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// The third slot argument is true here, as it is for the two block mode members, and
            /// false in every other parameter method. The DeviceReadableWritableAttribute takes
            /// (true,false), and there is no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_out_status_Attrs()
            {
                // The (byte)0 cast is a compile-time constant conversion, so an out-of-range
                // literal would fail at compile time. The Convert.ToByte calls used elsewhere
                // would only fail at run time.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,26,true,4
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,false
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute((byte)0
                        ),
                        1 == 0 ? null :
                        new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_out_status","1a2b0c39-3167-11e6-809c-70e2840a3eaa","OUT.Status","OUT.Status"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// The float default 3.4e+38f is finite and just below float.MaxValue, which is about
            /// 3.4028235e+38. A literal written slightly above that maximum would not compile as a
            /// float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_hi_lim_Attrs()
            {
                // Label key and parameter name match, as in every parameter method here. The help
                // key is PA_AI_HI_LIM.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,39,false
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantFloatDefaultAttribute(3.4e+38f
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_hi_lim","22b1d0cf-3167-11e6-b6b1-70e2840a3eaa","Hi Lim","Hi Lim"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Convert.ToByte(1) gives a U8 default of 1. It is the only nonzero U8 default besides
            /// the value 8 used by the two block mode members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_fsafe_type_Attrs()
            {
                // The enumerated list type ENUM8_AIDI_FSAFE_TYPE_Enumerated8 pairs with the U8
                // default, following the same 8/16 naming-to-width match as the other lists.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,33,false
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute(System.Convert.ToByte(1)
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_fsafe_type","22b1d0d0-3167-11e6-b34b-70e2840a3eaa","Fail safe type","Fail safe type"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// Like ai02_pv_ftime_Attrs, this method uses a three-argument slot attribute with 19
            /// as its second argument. Its default is a ushort 0 created by Convert.ToUInt16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_strategy_Attrs()
            {
                // The help key PA_STRATEGY has no PA_AI_ prefix, as is also true of PA_MODE_BLK,
                // so it names a shared resource rather than one specific to the analog input.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,19,false
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_strategy","22b1d0d1-3167-11e6-a27f-70e2840a3eaa","Strategy","Strategy"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// This method matches ai02_mode_blk_normal_Attrs except for the fourth slot argument
            /// (0 here, 2 there) and the label key, GUID and text. Both use a (byte)8 default with
            /// the DS37_Enumerated8 list and have no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_actual_Attrs()
            {
                // The help attribute reuses the PA_MODE_BLK key and GUID shared with the normal
                // member, so both members show the same help text.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,22,true,0
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,false
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute((byte)8
                        ),
                        1 == 0 ? null :
                        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_mode_blk_actual","1a1cb3e8-3167-11e6-b1ed-70e2840a3eaa","Mode block.Actual","Mode block.Actual"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// The fourth slot argument is 2, compared with 0 for the actual member, while the
            /// first three arguments (2,22,true) are shared within the block mode record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_normal_Attrs()
            {
                // The label GUID differs from the actual member's GUID only in a few characters,
                // while the help GUID is identical, because label and help are looked up under
                // separate keys.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,22,true,2
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,false
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantU8DefaultAttribute((byte)8
                        ),
                        1 == 0 ? null :
                        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_mode_blk_normal","1a1cb3ea-3167-11e6-b3ae-70e2840a3eaa","Mode block.Normal","Mode block.Normal"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."
                        ),
                    };
                 
            }
             
            /// <summary>
            /// The float default is 0 from an int literal, and the slot attribute (2,27,false,0)
            /// has the second argument of the PV scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_begin_of_range_Attrs()
            {
                // UserLevelHandlingAttribute passes the same arguments, 1 and
                // "$.Parameters.LocalUserLevel", in every method that includes it, so changing
                // that path means editing each method separately.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        1 == 0 ? null :
                        new CommunicationConfigPROFIBUSSlotAttribute(2,27,false,0
                        ),
                        1 == 0 ? null :
                        new DeviceReadableWritableAttribute(true,true
                        ),
                        1 == 0 ? null :
                        new NoConstraintsAttribute(),
                        1 == 0 ? null :
                        new ConstantFloatDefaultAttribute(0
                        ),
                        1 == 0 ? null :
                        new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"
                        ),
                        1 == 0 ? null :
                        new ConstantLabelAttribute("DeviceModelResources","ai02_pv_scale_begin_of_range","1a23e029-3167-11e6-be6b-70e2840a3eaa","PV scale.Begin_of_Range","PV scale.Begin_of_Range"
                        ),
                        1 == 0 ? null :
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values"
                        ),
                    };
                 
            }
             
        }
    }
}
