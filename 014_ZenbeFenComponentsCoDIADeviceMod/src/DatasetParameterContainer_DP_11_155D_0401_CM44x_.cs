/*
 * Supplies, for each parameter of the di03 container, a static factory that returns the array of
 * decorator attributes describing it. Each array holds a Profibus communication entry built from
 * byte arguments, a readable/writable pair, a constraint marker, a typed default, an optional
 * user-level rule, an optional enumeration type, and resource-keyed label and help text. The
 * methods are private static, so only code inside di03Container, including its other partial
 * parts, can call them, and each call builds a new array. Members of one record (batch, alarm
 * summary, simulate, mode block) share their first two address bytes and differ in a trailing
 * byte. The st_rev entry names the other parameters as strings to refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Annotations.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Metadata;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.Metadata;
#region Additional Namespaces
using CoDIA.Extension.DataTypes.Protocol.Frameworks.CommunicationConfigurations;
using CoDIA.Extension.DataTypes.Protocol.Frameworks.Container;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata.Annotations;
#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Defines the datasets of the device for the Profibus protocol.
    /// </summary>
    public partial class DatasetParameterContainer :
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Defines the di03 container of the device for the Profibus protocol.
        /// </summary>
        public partial class di03Container :
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Defines Batch_ID of the batch parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_batch_id_Attrs()
            {
                // Shares its first two address bytes (19, 24) with di03_batch_rup and
                // di03_batch_operation. Only the trailing byte tells the three apart: 0 here, 4
                // for Rup and 6 for Operation, so a change to any of them needs checking against
                // the other two. This is the only entry in the file with a 32-bit default, built
                // with Convert.ToUInt32. The help key PA_DI_BATCH, its identifier and its text are
                // repeated verbatim in the other two batch entries, so editing them here leaves
                // those copies unchanged.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  24 ), false,
                        Convert.ToByte(  0 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU32DefaultAttribute( Convert.ToUInt32(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_batch_batch_id ), "be887d38-3166-11e6-bead-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
                    
                };
            }
            /// <summary>
            /// Defines STRATEGY of the block tag description parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_strategy_Attrs()
            {
                // Uses the three-argument form of CommunicationConfigPROFIBUSSlotAttribute with no
                // trailing byte, as do alert_key, fsafe_type, st_rev, invert and channel. Entries
                // belonging to a record use the four-argument form. The second
                // DeviceReadableWritableAttribute argument is true here. Every entry in this file
                // where that argument is true also carries UserLevelHandlingAttribute(1,
                // "$.Parameters.LocalUserLevel"), and every entry where it is false has none. A
                // new parameter that should match its neighbours needs to follow the same pairing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  19 ), false )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_strategy ), "c6b4c629-3166-11e6-866a-70e2840a3eaa", "Strategy", "Strategy" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information." )
                    
                };
            }
            /// <summary>
            /// Defines Rup of the batch parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_rup_Attrs()
            {
                // Second entry of the batch record, at the same leading bytes 19 and 24 as
                // Batch_ID, with trailing byte 4. Its default is 16-bit (Convert.ToUInt16(0)),
                // while Batch_ID's is 32-bit, so the default attribute type is chosen per member
                // and not per record. The label is keyed through nameof(di03_batch_rup), which
                // follows a rename of the member. The literal display text "Batch.Rup" does not
                // follow a rename.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  24 ), false,
                        Convert.ToByte(  4 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_batch_rup ), "be887d39-3166-11e6-9f55-70e2840a3eaa", "Batch.Rup", "Batch.Rup" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
                    
                };
            }
            /// <summary>
            /// Defines ALERT_KEY of the block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alert_key_Attrs()
            {
                // Stand-alone entry at leading bytes 19 and 20 with an 8-bit default of 0.
                // Convert.ToByte on an int literal throws OverflowException for values outside
                // 0–255, so any new default written here must fit that range. The help key
                // PA_ALERT_KEY and its identifier are used by this entry only within the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  20 ), false )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_alert_key ), "c6b4c62a-3166-11e6-bb15-70e2840a3eaa", "Alert key", "Alert key" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." )
                    
                };
            }
            /// <summary>
            /// Defines Unreported of the alarm summary parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unreported_Attrs()
            {
                // One of three alarm-summary entries sharing leading bytes 19 and 23, told apart
                // by the trailing byte: Current 0, Unreported 4 and Disabled 6. Its second
                // DeviceReadableWritableAttribute argument is false, so, following the file's
                // pattern, it has no UserLevelHandlingAttribute. The 16-bit default of 0 is paired
                // with ConstantEDDBitEnumeratedListAttribute(DS42_BitEnumerated16), the only
                // bit-enumerated list in the file. The three alarm-summary entries are also the
                // only ones without a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  23 ), false,
                        Convert.ToByte(  4 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                        ,
                    new ConstantEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) )
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_alarm_sum_unreported ), "be860c67-3166-11e6-96f7-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported" )
                    
                };
            }
            /// <summary>
            /// Defines Simulate_Value of the simulate parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_value_Attrs()
            {
                // Shares leading bytes 19 and 40 with di03_simulate_d_simulate_enabled, using
                // trailing byte 1 here and 2 there. Both entries repeat help key PA_DI_SIMULATE_D
                // with the same identifier and text, so an edit to one copy does not reach the
                // other. It is writable, takes an 8-bit default of 0 and user level 1, and
                // declares no enumeration list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  40 ), false,
                        Convert.ToByte(  1 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_simulate_d_simulate_value ), "be756a8e-3166-11e6-a899-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified." )
                    
                };
            }
            /// <summary>
            /// Defines the fail safe type of the discrete input function block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_fsafe_type_Attrs()
            {
                // Its default is 1, while every entry other than the two mode-block ones defaults
                // to 0. Its value list comes from ENUM8_AIDI_FSAFE_TYPE_Enumerated8 through
                // ConstantEDDEnumeratedListAttribute. The default and the enumeration type are
                // written as separate attributes, so nothing in this method ties one to the other
                // when either changes. Its address uses the three-argument form at leading bytes
                // 19 and 36.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  36 ), false )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  1 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantEDDEnumeratedListAttribute(
                            typeof(
                                ENUM8_AIDI_FSAFE_TYPE_Enumerated8
                            ))

                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_fsafe_type ), "c6b4c62b-3166-11e6-9cdd-70e2840a3eaa", "Fail safe type", "Fail safe type" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected." )
                    
                };
            }
            /// <summary>
            /// Defines Permitted of the mode block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_permitted_Attrs()
            {
                // The mode-block entries pass true as the third argument of the four-argument
                // form. The batch, alarm-summary and simulate entries pass false there, and st_rev
                // is the only other entry with true. Permitted uses trailing byte 1 and Normal
                // trailing byte 2, both at leading bytes 19 and 22. The default 152 fits
                // Convert.ToByte's 0–255 range and sits beside the DS37_Enumerated8 list that
                // Normal also uses. The entry is read-only by its second flag and has no
                // user-level rule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  22 ), true,
                        Convert.ToByte(  1 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  152 ))
                        ,
                    new ConstantEDDEnumeratedListAttribute( typeof( DS37_Enumerated8 ) )
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_mode_blk_permitted ), "bebcd3fc-3166-11e6-b7e1-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
                    
                };
            }
            /// <summary>
            /// Defines st_rev No. of the block standard parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_st_rev_Attrs()
            {
                // Read-only 16-bit entry at leading bytes 19 and 17, with the third address
                // argument true. Its RefreshParametersAttribute names 24 parameters as string
                // literals, in an order unrelated to the order of the methods. The list includes
                // all fifteen other entries in this file but not st_rev itself. Unlike the nameof
                // calls in the labels, the compiler does not check these strings, so renaming a
                // member such as di03_strategy leaves a stale name here unless the list is edited
                // by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  17 ), true )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                    ,
                    new RefreshParametersAttribute(
                            "di03_mode_blk_actual",
                            "di03_target_mode",
                            "di03_batch_phase",
                            "di03_out_d_status",
                            "di03_out_d_value",
                            "di03_fsafe_value_d",
                            "di03_batch_batch_id",
                            "di03_strategy",
                            "di03_batch_rup",
                            "di03_alert_key",
                            "di03_alarm_sum_unreported",
                            "di03_simulate_d_simulate_value",
                            "di03_fsafe_type",
                            "di03_mode_blk_permitted",
                            "di03_invert",
                            "di03_alarm_sum_disabled",
                            "di03_alarm_sum_current",
                            "di03_simulate_d_simulate_enabled",
                            "di03_mode_blk_normal",
                            "di03_channel",
                            "di03_batch_operation",
                            "di03_tag_desc",
                            "di03_simulate_d_simulate_status",
                            "di03_alarm_sum_unacknowledged"
                            )

                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_st_rev ), "c6b4c62c-3166-11e6-b5f1-70e2840a3eaa", "Static Revision No.", "Static Revision No." )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
                    
                };
            }
            /// <summary>
            /// Defines Invert of the discrete Input function block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_invert_Attrs()
            {
                // Writable 8-bit entry at leading bytes 19 and 31, with a default of 0 and the
                // usual user level 1. It carries no enumeration attribute, so, unlike fsafe_type
                // and the mode-block entries, it declares no list of allowed values. Its only
                // constraint marker is NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  31 ), false )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_invert ), "c6b4c62d-3166-11e6-9562-70e2840a3eaa", "Invert", "Invert" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D." )
                    
                };
            }
            /// <summary>
            /// Defines Disabled of the alarm summary parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_disabled_Attrs()
            {
                // Trailing byte 6 distinguishes this entry from Current (0) and Unreported (4) at
                // the shared alarm-summary leading bytes 19 and 23. It has the same read-only
                // shape as the other two: a 16-bit default of 0, the DS42_BitEnumerated16 bit
                // list, no user-level rule and no help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  23 ), false,
                        Convert.ToByte(  6 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                        ,
                    new ConstantEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) )
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_alarm_sum_disabled ), "be860c68-3166-11e6-aa9b-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled" )
                    
                };
            }
            /// <summary>
            /// Defines Current of the alarm summary parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_current_Attrs()
            {
                // Alarm-summary entry with trailing byte 0, the lowest of the three at leading
                // bytes 19 and 23. Apart from its trailing byte, label key and label identifier,
                // its attributes match Unreported and Disabled exactly, so a change to the shared
                // bit-list type or default needs repeating in all three.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  23 ), false,
                        Convert.ToByte(  0 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                        ,
                    new ConstantEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) )
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_alarm_sum_current ), "be860c65-3166-11e6-9762-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current" )
                    
                };
            }
            /// <summary>
            /// Defines Simulate_Enabled of the simulate parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_enabled_Attrs()
            {
                // Trailing byte 2 separates this entry from Simulate_Value (1) at leading bytes 19
                // and 40. Like Simulate_Value, it is writable, takes an 8-bit default of 0 and
                // user level 1, and shares the PA_DI_SIMULATE_D help. It declares no enumeration
                // list, and its only constraint marker is NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  40 ), false,
                        Convert.ToByte(  2 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_simulate_d_simulate_enabled ), "be756a8f-3166-11e6-bf4e-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified." )
                    
                };
            }
            /// <summary>
            /// Defines Normal of the mode block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_normal_Attrs()
            {
                // Second mode-block entry, with trailing byte 2 at leading bytes 19 and 22 and the
                // third address argument true, matching Permitted. Its default is 8, the only
                // default in the file besides 152 and fsafe_type's 1 that is not 0. It uses the
                // same DS37_Enumerated8 list as Permitted and repeats the PA_MODE_BLK help key,
                // identifier and text verbatim.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  22 ), true,
                        Convert.ToByte(  2 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU8DefaultAttribute( Convert.ToByte(  8 ))
                        ,
                    new ConstantEDDEnumeratedListAttribute( typeof( DS37_Enumerated8 ) )
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_mode_blk_normal ), "bebcd3fd-3166-11e6-8beb-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
                    
                };
            }
            /// <summary>
            /// Defines Channel of the discrete Input function block parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_channel_Attrs()
            {
                // Read-only 16-bit entry in the three-argument form at leading bytes 19 and 30,
                // with a default of 0. It has no user-level rule and no enumeration attribute. Its
                // help key PA_DI_CHANNEL is used by no other entry in the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  30 ), false )
                        ,
                    new DeviceReadableWritableAttribute( true, false )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                    ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_channel ), "c6b4c62e-3166-11e6-9d1b-70e2840a3eaa", "Channel", "Channel" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block." )
                    
                };
            }
            /// <summary>
            /// Defines Operation of the batch parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_operation_Attrs()
            {
                // Last of the batch entries, at leading bytes 19 and 24 with trailing byte 6,
                // after Batch_ID at 0 and Rup at 4. It is writable, with a 16-bit default of 0 and
                // user level 1. It repeats the PA_DI_BATCH help key and identifier shared with the
                // other two batch entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( Convert.ToByte(  19 ), Convert.ToByte(  24 ), false,
                        Convert.ToByte(  6 ) )
                        ,
                    new DeviceReadableWritableAttribute( true, true )
                        ,
                    new NoConstraintsAttribute(
                                                        )
                        ,
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(  0 ))
                    ,
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" )
                        ,
                    new ConstantLabelAttribute( "DeviceModelResources", nameof( di03_batch_operation ), "be887d3a-3166-11e6-8028-70e2840a3eaa", "Batch.Operation", "Batch.Operation" )
                    ,
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
                    
                };
            }
        }
    }
}
