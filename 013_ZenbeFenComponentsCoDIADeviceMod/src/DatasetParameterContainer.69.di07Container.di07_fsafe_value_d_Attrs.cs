/*
 * Builds the attribute arrays that describe each parameter of the di07 container: where it sits in
 * PROFIBUS communication, whether the device allows reading and writing it, its default value, its
 * enumeration type, its user-level handling, its dependency, and its label and help resources.
 * Each private static method builds a fresh array with new attribute instances and returns it, so
 * no state is shared between calls or between parameters. The methods are independent of each
 * other and need no call order. Every method passes 23 as the first slot argument, which keeps all
 * di07 parameters together under that value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class di07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds the decorators for the fail-safe value, which is the only parameter here that
            /// carries a DependencyAttribute. The array is sized to exactly eight because every
            /// index from 0 to 7 is assigned below. Adding an attribute without growing the array
            /// throws IndexOutOfRangeException. Growing the array without filling the new slot
            /// leaves a null entry in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_fsafe_value_d_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The second slot argument, 37, is one above the 36 used for di07_fsafe_type, so
                // the two fail-safe parameters take adjacent positions. This three-argument form
                // has no fourth argument, unlike the calls for parameters that share a second
                // argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 37, false);
                // Both flags are true here, and every parameter in this container with both flags
                // true also gets a UserLevelHandlingAttribute. The parameters with a false second
                // flag get none.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a byte zero, which matches the U8 kind of the attribute. Using a
                // different attribute kind, such as U16, would change the width the default is
                // declared with.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Links this parameter to the single path "$.Parameters.di07.di07_fsafe_type",
                // with di07_fsafe_value_d_global_dep as the handler type. The help text below ties
                // the fail-safe value to FSAFE_TYPE = 0, which is why the type parameter is the
                // one referenced. The path must match the container and parameter names exactly,
                // because it is passed as a plain string.
                attrs[4] = new DependencyAttribute(typeof(di07_fsafe_value_d_global_dep), new string[1] { "$.Parameters.di07.di07_fsafe_type" });
                // Uses level 1 and the path "$.Parameters.LocalUserLevel". Every
                // UserLevelHandlingAttribute in this container passes this same pair.
                attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The arguments are the resource set name, the resource key, a GUID string, and
                // two text strings. In every label and help call here the two text strings are
                // identical.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_value_d", "66d4dbf3-3166-11e6-80e7-70e2840a3eaa", "Fail safe value", "Fail safe value");
                // The help key PA_DO_FSAFE_VAL_D differs in its prefix from the PA_DI_ keys used
                // by the other help entries here. This call has no other effect on the data.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the fail-safe type, the parameter that di07_fsafe_value_d
            /// names in its dependency path. Renaming this parameter also requires updating that
            /// path string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_fsafe_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The second argument, 36, sits next to the 37 of the fail-safe value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 36, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Writes the byte default as a cast, (byte)(1), instead of Convert.ToByte. Both
                // forms yield a byte constant, and this one is 1, not 0.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(1)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Limits the value to the entries of ENUM8_AIDI_FSAFE_TYPE_Enumerated8. The
                // default of 1 set above has to be one of those entries to display as a named
                // choice.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_type", "66d4dbf4-3166-11e6-b18c-70e2840a3eaa", "Fail safe type", "Fail safe type");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the enabled member of the simulate record. It shares slot
            /// arguments 23 and 40 with di07_simulate_d_simulate_status, and the two differ only in
            /// the fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_enabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument is 2 here and 0 for the simulate status. Both members share
                // the help key PA_DI_SIMULATE_D and its GUID.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 40, false, 2);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_enabled", "5dff81d7-3166-11e6-a4b6-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The help text is the same one used by the simulate status, so changing it in one
                // place leaves the other unchanged.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the output value, a parameter the device allows to be read
            /// but not written. It has six attributes, with no user-level handling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_out_d_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here. The only other parameters with true are the two
                // mode-block members. Each of those three calls also passes an explicit fourth
                // argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 26, true, 0);
                // The second flag is false, and this parameter is left out of user-level handling.
                // The same pairing holds for the mode-block and alarm-summary parameters.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di07_out_d_value", "5df12a0b-3166-11e6-b765-70e2840a3eaa", "Out.Value", "Out.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the alert key, a plain readable and writable byte with
            /// default 0. It has a label and help but no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument, 20, is one above the 19 of di07_strategy and one below the
                // 21 of di07_target_mode.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 20, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alert_key", "66d4dbf5-3166-11e6-b6d9-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the phase member of the batch record. It shares slot
            /// arguments 23 and 24 with the batch ID and rup members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Among the three batch members the fourth argument is 0 for the batch ID, 4 for
                // rup and 8 for this phase. This keeps each member apart under the shared second
                // argument 24.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 24, false, 8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The phase uses a U16 default, while the batch ID uses U32. The attribute kind
                // has to match the parameter's width.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_batch_phase", "5e14dea0-3166-11e6-b317-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the target mode, a writable byte whose value is drawn from
            /// an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 21, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default byte 8 is also the default of di07_mode_blk_normal. The two defaults
                // are written separately, so changing one does not change the other.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Uses ENUM8_TARGET_MODE_Enumerated8, while the mode-block members use
                // DS37_Enumerated8. The two kinds of mode parameter draw on different enumeration
                // types.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di07_target_mode", "66d4dbf6-3166-11e6-a984-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the normal member of the mode block, which the device
            /// allows to be read but not written. It shares slot arguments 23 and 22 with the
            /// permitted member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument is 2 here and 1 for the permitted member. The third argument
                // is true for both.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 22, true, 2);
                // Because the second flag is false, no UserLevelHandlingAttribute is added, which
                // leaves seven attributes including the enumeration.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_mode_blk_normal", "5e50616d-3166-11e6-9201-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the strategy parameter, a writable U16 with default 0 that
            /// has a label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is built with Convert.ToUInt16(0), so the value passed is a ushort.
                // This matches the U16 attribute kind.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_strategy", "66d4dbf7-3166-11e6-b4c3-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the status member of the simulate record. Its slot
            /// arguments differ from the enabled member's only in the fourth argument, 0 instead of
            /// 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call passes an explicit fourth argument of 0. The fail-safe and alert-key
                // calls leave out the fourth argument entirely.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 40, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The byte default is 79, which is different from the 0 of the enabled member.
                // Each member of the record carries its own default.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_status", "5dff81d5-3166-11e6-ba7e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the disabled member of the alarm summary. It has six
            /// attributes and no ConstantHelpAttribute, so it gets only a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_disabled_Attrs()
            {
                // Six slots hold the slot, access, constraint, default, bit-enumeration and label
                // attributes. Adding help later would require a seventh slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Uses a bit-enumerated list, DS42_BitEnumerated16, rather than a plain
                // enumeration. The U16 default of 0 therefore has no bits set.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_disabled", "5e1294ef-3166-11e6-8b5a-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the permitted member of the mode block. Apart from the
            /// fourth slot argument, the default, and the label key and GUID, it matches
            /// di07_mode_blk_normal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_mode_blk_permitted_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 22, true, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The byte default is 152, which differs from the 8 of the normal member even
                // though both use DS37_Enumerated8.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(152)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_mode_blk_permitted", "5e50616c-3166-11e6-8139-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the current member of the alarm summary. It differs from
            /// the disabled member only in the fourth slot argument (0 instead of 6) and in its
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_current", "5e1294ec-3166-11e6-8003-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the rup member of the batch record, which sits at fourth
            /// argument 4 between the batch ID at 0 and the phase at 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 24, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_batch_rup", "5e14de9e-3166-11e6-a15a-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the decorators for the batch ID. It is the only parameter here with a 32-bit
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 24, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The literal 0 is passed directly instead of through Convert, unlike the U8 and
                // U16 defaults in this container. All three batch members still share the help key
                // PA_DI_BATCH.
                attrs[3] = new ConstantU32DefaultAttribute(0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_batch_batch_id", "5e14de9d-3166-11e6-b846-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
        }
    }
}
