/*
 * Supplies, for the parameters of the ai16 block of a device model, the decorator attribute arrays
 * that describe each parameter: its PROFIBUS slot settings, the read and write flags, the
 * constraint and default value, user-level gating, an optional enumeration type, and the label and
 * help text resource entries. Every method is private and static. Each one allocates a new array
 * sized to exactly the attributes it sets, fills every index in turn and returns it, so each call
 * yields a separate array. No state is shared; parameters are linked only through path strings and
 * through equal slot arguments and help keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ResourceHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Filters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Persistency;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        public partial class ai16Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
        {
            
            /// <summary>
            /// Describes the simulated value, a float that defaults to 0 and is gated by the local
            /// user level. Its slot attribute shares the second argument 50 with
            /// ai16_simulate_simulate_status and differs from it only in the last argument: 1 here,
            /// 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_value_Attrs() {
                // The length must equal the number of indices assigned below. Adding an attribute
                // without raising the 7 throws IndexOutOfRangeException at run time. Raising it
                // without filling the new index leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                // The first argument, 16, is the same in every method of this class, while the
                // second argument and the optional fourth one vary per parameter.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 1);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantFloatDefaultAttribute(0);
                // The level 1 and this path string are repeated verbatim in every method that adds
                // user-level handling. The path is a plain string, so renaming the LocalUserLevel
                // parameter means editing each copy by hand.
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_simulate_simulate_value","5e3d4e2e-3166-11e6-860d-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value");
                // The first three arguments are the string DeviceModelResources, a key and an
                // identifier, followed by the same text twice. This key and identifier reappear
                // unchanged in ai16_simulate_simulate_status, so the two simulate parameters show
                // the same help entry.
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retValue;
            }
            
            /// <summary>
            /// Alert key is an 8-bit value whose default 0 is built with Convert.ToByte, which
            /// gives the same byte as the (byte) casts used elsewhere. Its slot attribute gets only
            /// three arguments, like the other ungrouped scalar parameters, whereas grouped ones
            /// pass a fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 20, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_alert_key","66ea38c1-3166-11e6-bba3-70e2840a3eaa","Alert key","Alert key");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return retValue;
            }
            
            /// <summary>
            /// Unit index of the output scale, a 16-bit enumerated value. Its slot attribute shares
            /// the second argument 28 with ai16_out_scale_eu_at_0. The last argument, 8 here and 4
            /// there, is what tells the two apart, and both use the PA_AI_OUT_SCALE help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 8);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // The default 1997 is passed as a plain literal, while other 16-bit defaults here
                // use a (ushort) cast or Convert.ToUInt16. All three forms hand the constructor a
                // numeric value of the same kind.
                retValue[3] = new ConstantU16DefaultAttribute(1997);
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration is named only as a Type object, and its members are defined in
                // DS36_Enumerated16, not in this class. This extra entry is why the array holds 8
                // elements rather than 7.
                retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                retValue[6] = new ConstantLabelAttribute("DeviceModelResources","ai16_out_scale_units_index","5e364972-3166-11e6-a4aa-70e2840a3eaa","Out scale.Units_Index","Out scale.Units_Index");
                retValue[7] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retValue;
            }
            
            /// <summary>
            /// Lower-lower alarm limit, a float that is user-level gated and whose default sits at
            /// the bottom of the float range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lo_lo_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 43, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // -3.4E+38 is a double literal cast to float. It lies just inside float.MinValue
                // (about -3.4028E+38), so the cast yields a finite value rather than negative
                // infinity.
                retValue[3] = new ConstantFloatDefaultAttribute((float)-3.4E+38);
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_lo_lo_lim","66ea38c2-3166-11e6-95d4-70e2840a3eaa","Lo Lo Lim","Lo Lo Lim");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LO_LIM","81d2994d-6a41-445e-a3e7-bad16be08179","The setting for the lower alarm limit in engineering units.","The setting for the lower alarm limit in engineering units.");
                return retValue;
            }
            
            /// <summary>
            /// Target mode of the block, an 8-bit value tied to an enumeration type, with its
            /// default 8 given through a (byte) cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_target_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 21, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                retValue[6] = new ConstantLabelAttribute("DeviceModelResources","ai16_target_mode","66ea38c3-3166-11e6-a7af-70e2840a3eaa","Target mode","Target mode");
                retValue[7] = new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.");
                return retValue;
            }
            
            /// <summary>
            /// Process-variable scale end of range, a float. Its slot attribute passes 27 with a
            /// last argument of 4, and no other method in this class uses 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 4);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // The default end of range is 100.
                retValue[3] = new ConstantFloatDefaultAttribute((float)100);
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_pv_scale_end_of_range","5e38932e-3166-11e6-b1d8-70e2840a3eaa","PV scale.End_of_Range","PV scale.End_of_Range");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values");
                return retValue;
            }
            
            /// <summary>
            /// Output scale value at 0, a float defaulting to 0. It pairs with
            /// ai16_out_scale_units_index through the shared slot argument 28 and the same help key
            /// and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_0_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 4);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantFloatDefaultAttribute(0);
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_out_scale_eu_at_0","5e364971-3166-11e6-b793-70e2840a3eaa","Out scale.EU_at_0","Out scale.EU_at_0");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retValue;
            }
            
            /// <summary>
            /// Fail-safe type, an 8-bit enumerated value defaulting to 1. ai16_fsafe_value_Attrs
            /// refers to this parameter by the path string $.Parameters.ai16.ai16_fsafe_type, so
            /// renaming it also means updating that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_type_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 33, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU8DefaultAttribute(((byte)(1)));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                retValue[6] = new ConstantLabelAttribute("DeviceModelResources","ai16_fsafe_type","66ea38c4-3166-11e6-970c-70e2840a3eaa","Fail safe type","Fail safe type");
                retValue[7] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return retValue;
            }
            
            /// <summary>
            /// Current alarm summary, a 16-bit bit-enumerated value. It carries no user-level entry
            /// and no help entry, which leaves the array at 6 elements.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 0);
                // The second flag is false here, as it is in ai16_out_value and
                // ai16_alarm_sum_disabled, and none of those three methods adds a
                // UserLevelHandlingAttribute.
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // A bit-enumerated list is used here instead of the plain enumerated lists
                // elsewhere. ai16_alarm_sum_disabled refers to the same DS42_BitEnumerated16 type.
                retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_alarm_sum_current","5e102389-3166-11e6-8ee3-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current");
                return retValue;
            }
            
            /// <summary>
            /// Output value, a float with label and help entries but no user-level entry. Its
            /// readable and writable flags are true and false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_value_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
                // This is the only slot attribute in the class whose third argument is true, and
                // it is also given a last argument of 0.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 0);
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantFloatDefaultAttribute(0);
                retValue[4] = new ConstantLabelAttribute("DeviceModelResources","ai16_out_value","5e3fbf6d-3166-11e6-bf3b-70e2840a3eaa","OUT.Value","OUT.Value");
                retValue[5] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.");
                return retValue;
            }
            
            /// <summary>
            /// Batch phase, a 16-bit value defaulting to 0. It shares slot argument 24 and the
            /// PA_AI_BATCH help entry with ai16_batch_operation and differs from it in the last
            /// argument: 8 here, 6 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 8);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_batch_phase","5de9fe05-3166-11e6-be85-70e2840a3eaa","Batch.Phase","Batch.Phase");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retValue;
            }
            
            /// <summary>
            /// Batch operation has the same shape as ai16_batch_phase. It differs only in the last
            /// slot argument and in the label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 6);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_batch_operation","5de9fe04-3166-11e6-a19c-70e2840a3eaa","Batch.Operation","Batch.Operation");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retValue;
            }
            
            /// <summary>
            /// Linearization type, an 8-bit enumerated value defaulting to 0. It has the same
            /// readable, writable and user-level-gated layout as the other 8-bit enumerated
            /// parameters in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lin_type_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 29, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                retValue[6] = new ConstantLabelAttribute("DeviceModelResources","ai16_lin_type","66eca9b0-3166-11e6-986a-70e2840a3eaa","Lin type","Lin type");
                retValue[7] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization.");
                return retValue;
            }
            
            /// <summary>
            /// Fail-safe value, a float defaulting to 0. It is the only parameter here that
            /// declares a dependency, so its user-level, label and help entries sit one index later
            /// than in the other float methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_value_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 34, false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantFloatDefaultAttribute(0);
                // The dependency names ai16_fsafe_value_global_dep as its type and lists one
                // source path, the fail-safe type parameter described by ai16_fsafe_type_Attrs.
                // The path is a plain string, so the compiler does not check that it still matches
                // a parameter.
                retValue[4] = new DependencyAttribute(typeof(ai16_fsafe_value_global_dep), new string[] { "$.Parameters.ai16.ai16_fsafe_type" });
                retValue[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[6] = new ConstantLabelAttribute("DeviceModelResources","ai16_fsafe_value","66eca9b1-3166-11e6-82cf-70e2840a3eaa","Fail safe value","Fail safe value");
                retValue[7] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return retValue;
            }
            
            /// <summary>
            /// Simulated status, an 8-bit value whose default 79 is built through Convert.ToByte.
            /// It is the other half of the simulate pair, with a last slot argument of 0 against 1
            /// for the simulated value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 0);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_simulate_simulate_status","5e3d4e2d-3166-11e6-a91f-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retValue;
            }
            
            /// <summary>
            /// Disabled alarm summary has the same bit-enumerated, ungated shape as
            /// ai16_alarm_sum_current. It shares slot argument 23 but has a last argument of 6
            /// instead of 0, and like that method it has no help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 6);
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources","ai16_alarm_sum_disabled","5e10238c-3166-11e6-a37d-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");
                return retValue;
            }
        }
    }
}
