/*
 * Supplies the decorator attributes that describe device parameters for two nested containers,
 * di04Container and di03Container, inside the partial DatasetParameterContainer. Each private
 * static *_Attrs method builds a new array of attributes: record methods list member names, and
 * parameter methods combine a PROFIBUS slot setting, read/write flags, constraints, a default
 * value, optional user-level or dependency rules, and localized label and help text. The di03
 * fields pass these methods as method groups to data-object constructors, so a data object
 * receives a factory and can build its attribute array whenever it calls it. Both container
 * classes are partial, so their fields and methods can be spread across several partial
 * declarations.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        public partial class di04Container : DataObjectContainerBase
        {
            #region Data Objects Attributes
            /// <summary>
            /// The global:: prefix is needed because this code sits inside
            /// ZenbeFen.Components.CoDIA, where a bare CoDIA.Extension would resolve against that
            /// inner namespace and not the framework root.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di04_simulate_d_record_Attrs()
            {
                // The explicit length 1 must match the number of initializers; adding a second
                // attribute without changing it to 2 is a compile error.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
            {
               new EDDRecordMembersAttribute("di04_simulate_d_simulate_status", "di04_simulate_d_simulate_value", "di04_simulate_d_simulate_enabled")
            };
            }
            /// <summary>
            /// The return type here is unqualified, unlike the method above, and resolves through
            /// the using directives at the top of the file, which sit outside the nested namespace.
            /// The member names are plain strings, so the compiler does not check them against any
            /// field name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_out_d_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
            {
               new EDDRecordMembersAttribute("di04_out_d_value", "di04_out_d_status")
            };
            }
            /// <summary>
            /// The alarm-summary record lists four members, one more than the mode and simulate
            /// records. Each name carries the di04_ prefix, so copying this method to another block
            /// means renaming every string by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
            {
               new EDDRecordMembersAttribute("di04_alarm_sum_current", "di04_alarm_sum_unacknowledged", "di04_alarm_sum_unreported", "di04_alarm_sum_disabled")
            };
            }
            /// <summary>
            /// Lists the three members of the mode-block record by name. The order of the strings
            /// is the order the framework receives them in; nothing in this code sorts or checks
            /// them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_mode_blk_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
            {
               new EDDRecordMembersAttribute("di04_mode_blk_actual", "di04_mode_blk_permitted", "di04_mode_blk_normal")
            };
            }
            /// <summary>
            /// The batch record groups four members, and the rup member's attributes appear further
            /// down in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_batch_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
            {
               new EDDRecordMembersAttribute("di04_batch_batch_id", "di04_batch_rup", "di04_batch_operation", "di04_batch_phase")
            };
            }
            /// <summary>
            /// The explicit length 6 matches the six initializers; the trailing comma adds no
            /// element. The second argument of DeviceReadableWritableAttribute is false here, and
            /// this method carries no UserLevelHandlingAttribute, whereas every shown method
            /// passing true also carries one. The bit-enumerated list attribute names the
            /// DS42_BitEnumerated16 type, which the unreported member shares.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 23,false,2),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(0),
               new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
               new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unacknowledged", "5e1294cf-3166-11e6-b8d4-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
               
            };
            }
            /// <summary>
            /// Convert.ToUInt16(0) and a plain 0, used in the alarm-summary methods, both pass zero
            /// as the default. The user-level rule refers to another parameter by the path string
            /// "$.Parameters.LocalUserLevel", so renaming that parameter would not be caught at
            /// compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[7]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false,4),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
               new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
               new ConstantLabelAttribute("DeviceModelResources", "di04_batch_rup", "5e14de92-3166-11e6-ab81-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                
            };
            }
            /// <summary>
            /// The slot attribute matches the unacknowledged member's first three arguments (20,
            /// 23, false) and differs only in the fourth, 4 rather than 2. That keeps the two
            /// alarm-summary members on the same slot settings while telling them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 23,false,4),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(0),
               new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
               new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unreported", "5e1294d0-3166-11e6-870b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
               
            };
            }
            /// <summary>
            /// The slot attribute is given only three arguments, like fsafe_value_d below, while
            /// record members pass a fourth. The default is a byte zero, and the help text is
            /// stored twice, once for each of the last two ConstantHelpAttribute arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_invert_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[7]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 31, false),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new ConstantU8DefaultAttribute(  Convert.ToByte(0) ),
               new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
               new ConstantLabelAttribute("DeviceModelResources", "di04_invert", "66d26afe-3166-11e6-9cfd-70e2840a3eaa", "Invert", "Invert"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D."),
                
            };
            }
            /// <summary>
            /// This is the only shown method with a DependencyAttribute, which pairs the
            /// di04_fsafe_value_d_global_dep type with the path of di04_fsafe_type in the same
            /// block. The array length is 8 to fit that extra attribute; dropping the dependency
            /// means changing the length to 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_fsafe_value_d_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[8]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 37, false),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new ConstantU8DefaultAttribute(Convert.ToByte(0)),
               new DependencyAttribute(typeof(di04_fsafe_value_d_global_dep), "$.Parameters.di04.di04_fsafe_type"),
               new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
               new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_value_d", "66d26aff-3166-11e6-b8af-70e2840a3eaa", "Fail safe value", "Fail safe value"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                
            };
            }
            /// <summary>
            /// Uses the same help resource key and identifier as di03_simulate_d_simulate_status,
            /// so both parameters show one shared help entry. Changing that entry changes the text
            /// for both blocks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[7]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false,2),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new ConstantU8DefaultAttribute(Convert.ToByte(0)),
               new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
               new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_enabled", "5dff81ce-3166-11e6-b43b-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                
            };
            }

            #endregion
        }
        public partial class di03Container : DataObjectContainerBase
        {
            #region Data Objects Attributes
            /// <summary>
            /// The slot attribute's first argument is 19 here, while every shown di04 slot
            /// attribute uses 20. The default passed is 79, unlike the zero defaults elsewhere in
            /// the file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[7]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(19, 40, false, 0),
               new DeviceReadableWritableAttribute(true, true),
               new NoConstraintsAttribute(),
               new ConstantU8DefaultAttribute( 79),
               new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
               new ConstantLabelAttribute("DeviceModelResources", "di03_simulate_d_simulate_status", "5dff81c9-3166-11e6-8f70-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
               new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                
            };
            }
            /// <summary>
            /// Mirrors di04_alarm_sum_unacknowledged_Attrs, differing only in the di03 prefix, the
            /// slot's first argument (19 instead of 20), the label key and the label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
            {
               new CommunicationConfigPROFIBUSSlotAttribute(19, 23, false,2),
               new DeviceReadableWritableAttribute(true, false),
               new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute(0),
               new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
               new ConstantLabelAttribute("DeviceModelResources", "di03_alarm_sum_unacknowledged", "5e1294c5-3166-11e6-9afa-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
               
            };
            }
            /// <summary>
            /// Each field passes its *_Attrs method as a method group, not as a call, so no
            /// attribute array is built during field initialization. The constructor receives a
            /// delegate, and each invocation returns a new array because every method allocates
            /// with new.
            /// </summary>
            public EDDRecordDataObject di03_out_d_record = new EDDRecordDataObject(di03_out_d_record_Attrs);
            public EDDRecordDataObject di03_simulate_d_record = new EDDRecordDataObject(di03_simulate_d_record_Attrs);
            public EDDRecordDataObject di03_batch_record = new EDDRecordDataObject(di03_batch_record_Attrs);
            public EDDRecordDataObject di03_mode_blk_record = new EDDRecordDataObject(di03_mode_blk_record_Attrs);
            public EDDRecordDataObject di03_alarm_sum_record = new EDDRecordDataObject(di03_alarm_sum_record_Attrs);
            /// <summary>
            /// The data-object class chosen for each field sets its value kind, such as enumerated,
            /// unsigned or bit-enumerated, and it must agree with the default attribute used:
            /// di03_batch_rup, for example, is an EDDU16DataObject and its default uses
            /// ConstantU16DefaultAttribute.
            /// </summary>
            public EDDEnumerated8DataObject di03_mode_blk_actual = new EDDEnumerated8DataObject(di03_mode_blk_actual_Attrs);
            public EDDEnumerated8DataObject di03_target_mode = new EDDEnumerated8DataObject(di03_target_mode_Attrs);
            public EDDU16DataObject di03_batch_phase = new EDDU16DataObject(di03_batch_phase_Attrs);
            public EDDEnumerated8DataObject di03_out_d_status = new EDDEnumerated8DataObject(di03_out_d_status_Attrs);
            public EDDU8DataObject di03_out_d_value = new EDDU8DataObject(di03_out_d_value_Attrs);
            public EDDU8DataObject di03_fsafe_value_d = new EDDU8DataObject(di03_fsafe_value_d_Attrs);
            public EDDU32DataObject di03_batch_batch_id = new EDDU32DataObject(di03_batch_batch_id_Attrs);
            public EDDU16DataObject di03_strategy = new EDDU16DataObject(di03_strategy_Attrs);
            public EDDU16DataObject di03_batch_rup = new EDDU16DataObject(di03_batch_rup_Attrs);
            public EDDU8DataObject di03_alert_key = new EDDU8DataObject(di03_alert_key_Attrs);
            /// <summary>
            /// The alarm-summary members use EDDBitEnumerated16DataObject, matching the
            /// ConstantEDDBitEnumeratedListAttribute in their attribute methods, such as
            /// di03_alarm_sum_unacknowledged_Attrs above.
            /// </summary>
            public EDDBitEnumerated16DataObject di03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di03_alarm_sum_unreported_Attrs);
            public EDDU8DataObject di03_simulate_d_simulate_value = new EDDU8DataObject(di03_simulate_d_simulate_value_Attrs);
            public EDDEnumerated8DataObject di03_fsafe_type = new EDDEnumerated8DataObject(di03_fsafe_type_Attrs);
            public EDDEnumerated8DataObject di03_mode_blk_permitted = new EDDEnumerated8DataObject(di03_mode_blk_permitted_Attrs);
            public EDDU16DataObject di03_st_rev = new EDDU16DataObject(di03_st_rev_Attrs);
            public EDDU8DataObject di03_invert = new EDDU8DataObject(di03_invert_Attrs);
            public EDDBitEnumerated16DataObject di03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di03_alarm_sum_disabled_Attrs);
            public EDDBitEnumerated16DataObject di03_alarm_sum_current = new EDDBitEnumerated16DataObject(di03_alarm_sum_current_Attrs);
            public EDDU8DataObject di03_simulate_d_simulate_enabled = new EDDU8DataObject(di03_simulate_d_simulate_enabled_Attrs);
            public EDDEnumerated8DataObject di03_mode_blk_normal = new EDDEnumerated8DataObject(di03_mode_blk_normal_Attrs);
            public EDDU16DataObject di03_channel = new EDDU16DataObject(di03_channel_Attrs);
            public EDDU16DataObject di03_batch_operation = new EDDU16DataObject(di03_batch_operation_Attrs);
            /// <summary>
            /// di03_tag_desc is the only field in this class that holds a string rather than a
            /// number.
            /// </summary>
            public EDDStringASCIIDataObject di03_tag_desc = new EDDStringASCIIDataObject(di03_tag_desc_Attrs);
            /// <summary>
            /// di03_simulate_d_simulate_status is an EDDU8DataObject, so its attribute method uses
            /// the byte default attribute with the value 79.
            /// </summary>
            public EDDU8DataObject di03_simulate_d_simulate_status = new EDDU8DataObject(di03_simulate_d_simulate_status_Attrs);
            public EDDBitEnumerated16DataObject di03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di03_alarm_sum_unacknowledged_Attrs);
            #endregion
        }
    }
}
