/*
 * Builds the decorator attribute arrays for sixteen parameters of the nested do04Container, with
 * one private static method per parameter. Each method creates a new array and new attribute
 * objects on every call and reads or writes no field, so the methods can run in any order and a
 * caller may change a returned array without affecting later calls. Each array combines a PROFIBUS
 * slot description, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a typed default
 * and a label; all but do04_alarm_sum_current also carry a help text. Parameters refer to each
 * other only through strings: the user-level path, one dependency path and the refresh list of
 * do04_st_rev, none of which the compiler checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using Attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do04Container : DataObjectContainerBase
        {
             
            /// <summary>
            /// Shares the slot pair 32,40 with do04_simulate_d_simulate_enabled, and only the
            /// fourth slot argument differs (0 here, 2 there), so a change to this pair must be
            /// made in both methods to keep them together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_status_Attrs()
            {
                // The default is written as Convert.ToByte(79). Convert.ToByte(int) throws
                // OverflowException for values outside 0 to 255, so an out-of-range replacement
                // would compile and then fail each time this method runs.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,40, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_simulate_d_simulate_status",
                        "be77db8a-3166-11e6-a144-70e2840a3eaa", 
                        "Simulate.Simulate_Status","Simulate.Simulate_Status"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_SIMULATE_D",
                        "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")

                };

                // The help key PA_DO_SIMULATE_D, its GUID and its text are repeated exactly in
                // do04_simulate_d_simulate_enabled, so both entries carry the same help.
                return baseAttributes;
            }

            /// <summary>
            /// The second argument of DeviceReadableWritableAttribute is false here. Every entry in
            /// this file with false in that position has no UserLevelHandlingAttribute, and every
            /// entry with true has one with level 1 and the path $.Parameters.LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_channel_Attrs()
            {
                // Uses the three-argument slot form (32,51,false) with no fourth argument, as
                // several other entries here do. The default is an unsigned 16-bit zero produced
                // by Convert.ToUInt16.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,51, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_out_channel",
                        "c592663f-3166-11e6-98f4-70e2840a3eaa", 
                        "Out Channel","Out Channel"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_OUT_CHANNEL",
                        "65d204d9-0f92-4bae-91f3-a71b3ba2c565",
                        "Reference to the active Transducer Block and its parameter.", 
                        "Reference to the active Transducer Block and its parameter.")

                };

                // The help text is the same as the text of do04_in_channel, but this entry has its
                // own key, PA_DO_OUT_CHANNEL, and its own GUID.
                return baseAttributes;
            }

            /// <summary>
            /// This is the counterpart of do04_simulate_d_simulate_status at slot pair 32,40, with
            /// fourth argument 2. Its default is byte 0 instead of 79, and its other attributes
            /// match that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_enabled_Attrs()
            {
                // As in every entry here, the label key is the same as the parameter name in the
                // method's name, while the help reuses the key PA_DO_SIMULATE_D.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_simulate_d_simulate_enabled",
                        "be77db8c-3166-11e6-ad75-70e2840a3eaa", 
                        "Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_SIMULATE_D",
                        "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", 
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// This is one of two entries at slot pair 32,22 whose third slot argument is true.
            /// This entry uses fourth argument 2 and do04_mode_blk_permitted uses 1, and both take
            /// their enumeration from DS37_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_normal_Attrs()
            {
                // The enumerated-list attribute is spelled with its full global:: namespace. It
                // names the same type that do04_sp_d_status and do04_target_mode reach through the
                // Attributes alias declared at the top of the namespace. The default 8 is passed
                // as a bare literal, so it must fit the constructor's parameter type when the code
                // compiles.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,22, true,2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_mode_blk_normal",
                        "be73208e-3166-11e6-88e6-70e2840a3eaa", 
                        "Mode block.Normal","Mode block.Normal"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK",
                        "0d051792-adf4-497f-a24d-188289a2cfa9",
                        "The normal mode is the desired operating mode of the block.", 
                        "The normal mode is the desired operating mode of the block.")

                };

                // The help key PA_MODE_BLK, its GUID and its text are repeated in
                // do04_mode_blk_permitted.
                return baseAttributes;
            }

            /// <summary>
            /// The label text ends in /s. The default is written as (float)0, and it is the only
            /// ConstantFloatDefaultAttribute in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_fsafe_time",
                        "c5926640-3166-11e6-aa1e-70e2840a3eaa", 
                        "Fail safe time/s","Fail safe time/s"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_FSAFE_TIME",
                        "91f0e9d2-a76e-4027-9b05-3ae81144a2fd",
                        "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", 
                        "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Shares slot pair 32,24 with do04_batch_phase; the fourth argument is 0 here and 8
            /// there. This entry's default is an unsigned 32-bit zero, while the default of
            /// do04_batch_phase is an unsigned 16-bit zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_batch_id_Attrs()
            {
                // The help key PA_DO_BATCH, its GUID and its text are repeated exactly in
                // do04_batch_phase, so editing one copy leaves the other unchanged.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_batch_batch_id",
                        "bebcd441-3166-11e6-a251-70e2840a3eaa", 
                        "Batch.Batch_ID","Batch.Batch_ID"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_BATCH",
                        "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// This is the only entry here without a ConstantHelpAttribute and the only one that
            /// uses a bit-enumerated list (DS42_BitEnumerated16). Its default is an unsigned 16-bit
            /// zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_current_Attrs()
            {
                // No other entry in this file uses the slot arguments 32,23.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,23, false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS42_BitEnumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_alarm_sum_current",
                        "bea77723-3166-11e6-891f-70e2840a3eaa", 
                        "Alarm summary.Current","Alarm summary.Current")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Slot 32,25 with fourth argument 1. The default 75 is passed as a bare literal, and
            /// the enumeration comes from DS102_Enumerated8 through the Attributes alias.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,25, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(75),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_sp_d_status",
                        "be946431-3166-11e6-ae7f-70e2840a3eaa", 
                        "Set point.Status","Set point.Status"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_SP_D",
                        "7c1a25d7-877b-4a11-a43e-8247a79f2cc2",
                        "Set point of Function Block used in MODE AUTO.", 
                        "Set point of Function Block used in MODE AUTO.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// This is the only entry here with a DependencyAttribute. It names the type
            /// do04_fsafe_val_d_global_dep and the full path $.Parameters.do04.do04_fsafe_type,
            /// which includes the container prefix, unlike the bare names in the refresh list of
            /// do04_st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_fsafe_val_d_Attrs()
            {
                // The help text describes this value in terms of FSAFE_TYPE, the parameter that
                // the dependency path names. If do04_fsafe_type is renamed, the path string here
                // must be updated by hand.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(do04_fsafe_val_d_global_dep), new[]{"$.Parameters.do04.do04_fsafe_type"}),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_fsafe_val_d",
                        "c5926641-3166-11e6-8ec9-70e2840a3eaa", 
                        "Fail safe value","Fail safe value"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_FSAFE_VAL_D",
                        "5e17c940-bc87-4df6-af0f-631a3730c75b",
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", 
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// The default is written with Convert.ToUInt16(0). Convert.ToUInt16(int) throws
            /// OverflowException outside 0 to 65535, so this conversion is checked each time the
            /// array is built, not when the code compiles.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_batch_phase",
                        "bebcd444-3166-11e6-93c5-70e2840a3eaa", 
                        "Batch.Phase","Batch.Phase"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_BATCH",
                        "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Its RefreshParametersAttribute lists 28 do04 parameter names. The list covers all
            /// fifteen other entries built in this file but not do04_st_rev itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_st_rev_Attrs()
            {
                // The names are plain strings without the $.Parameters.do04 prefix that the
                // dependency path uses. A new do04 parameter is included in this list only if its
                // name is added here by hand with exact spelling, and a rename elsewhere does not
                // change it.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(
                        "do04_batch_rup",
                        "do04_alarm_sum_unacknowledged",
                        "do04_simulate_d_simulate_value",
                        "do04_alarm_sum_unreported",
                        "do04_sp_d_value",
                        "do04_invert",
                        "do04_simulate_d_simulate_status",
                        "do04_out_channel",
                        "do04_simulate_d_simulate_enabled",
                        "do04_mode_blk_normal",
                        "do04_fsafe_time",
                        "do04_batch_batch_id",
                        "do04_alarm_sum_current",
                        "do04_sp_d_status",
                        "do04_fsafe_val_d",
                        "do04_batch_phase",
                        "do04_tag_desc",
                        "do04_out_d_value",
                        "do04_alert_key",
                        "do04_target_mode",
                        "do04_in_channel",
                        "do04_mode_blk_permitted",
                        "do04_fsafe_type",
                        "do04_mode_blk_actual",
                        "do04_strategy",
                        "do04_out_d_status",
                        "do04_alarm_sum_disabled",
                        "do04_batch_operation"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_st_rev",
                        "c594d730-3166-11e6-b19c-70e2840a3eaa", 
                        "Static Revision No.","Static Revision No."),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV",
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

                };

                // Slot 32,17, with third argument true and no fourth argument. Besides the refresh
                // list, the array holds the usual label and help entries.
                return baseAttributes;
            }

            /// <summary>
            /// Slot 32,26, with third argument true and fourth argument 0. The second
            /// DeviceReadableWritable argument is false, and as with every such entry here there is
            /// no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,26, true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_out_d_value",
                        "be8aee4e-3166-11e6-bce6-70e2840a3eaa", 
                        "Out.Value","Out.Value"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_OUT_D",
                        "7e749edb-b5d8-48ac-b1a7-67961953d8c2",
                        "This parameter is the process variable of the discrete output block.", 
                        "This parameter is the process variable of the discrete output block.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Slot 32,20 in the three-argument form. The default is byte 0 from Convert.ToByte,
            /// and the entry uses the same level-1 user-level path as every entry whose second
            /// read/write argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_alert_key",
                        "c594d731-3166-11e6-a69d-70e2840a3eaa", 
                        "Alert key","Alert key"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_ALERT_KEY",
                        "1a197633-f3eb-4203-a8b4-a4aaae328866",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", 
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Slot 32,21. The default 8 is a bare literal, as in do04_mode_blk_normal, but the
            /// enumeration type is ENUM8_TARGET_MODE_Enumerated8 instead of DS37_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_target_mode",
                        "c594d732-3166-11e6-8940-70e2840a3eaa", 
                        "Target mode","Target mode"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_TARGET_MODE",
                        "b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.", 
                        "The TARGET_MODE parameter indicates which mode is desired for the block.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Slot 32,33 in the three-argument form. It has the same attribute types, default and
            /// help text as do04_out_channel and differs only in slot number, label, help key and
            /// GUIDs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,33, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_in_channel",
                        "c594d733-3166-11e6-a80b-70e2840a3eaa", 
                        "In Channel","In Channel"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_IN_CHANNEL",
                        "51a3cd6d-b733-444a-b21e-60ea27c51027",
                        "Reference to the active Transducer Block and its parameter.", 
                        "Reference to the active Transducer Block and its parameter.")

                };

                return baseAttributes;
            }

            /// <summary>
            /// Pairs with do04_mode_blk_normal at slot 32,22, using fourth argument 1 where that
            /// entry uses 2. The default 152 is passed as a bare literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_permitted_Attrs()
            {
                // The help key PA_MODE_BLK, its GUID and its text are the same as in
                // do04_mode_blk_normal, so this entry shows the same help as the normal-mode
                // entry.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 32,22, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(152),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources",
                        "do04_mode_blk_permitted",
                        "be73208d-3166-11e6-8f7f-70e2840a3eaa", 
                        "Mode block.Permitted","Mode block.Permitted"),
                    new ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK",
                        "0d051792-adf4-497f-a24d-188289a2cfa9",
                        "The normal mode is the desired operating mode of the block.", 
                        "The normal mode is the desired operating mode of the block.")

                };

                // Like every method in this file, it returns the array it just built and keeps no
                // reference to it.
                return baseAttributes;
            }

        }





    }
}
