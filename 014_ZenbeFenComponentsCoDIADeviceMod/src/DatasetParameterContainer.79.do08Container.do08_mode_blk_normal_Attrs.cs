/*
 * Supplies the decorator attributes for parameters of the nested do08Container, one private static
 * method per parameter, each building and returning a new array of
 * DataObjectDecoratorAttributeBase instances. Each array combines PROFIBUS addressing, device
 * read/write flags, a constraint marker, a typed default, and resource-keyed label and help text.
 * Some arrays also carry an enumeration type, user-level gating, a dependency or a refresh list.
 * The methods share no state and none calls another, so they can be called in any order and each
 * call yields independent attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class  DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class  do08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the normal-mode entry, declared readable but not writable
            /// through DeviceReadableWritableAttribute(true, false), with no user-level gating
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_normal_Attrs()
            {
                // The slot attribute shares its first two arguments (36, 22) with
                // do08_mode_blk_permitted_Attrs and differs only in the last argument, 2 here
                // against 1 there. The default 8 is a plain U8 literal, interpreted against the
                // DS37_Enumerated8 list named below.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 22, true, 2 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( 8 ),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS37_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_mode_blk_normal", "be7320ba-3166-11e6-b028-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the invert flag, a writable U8 parameter whose slot
            /// attribute takes only three arguments, with no trailing fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_invert_Attrs()
            {
                // Like every entry in this file marked writable by
                // DeviceReadableWritableAttribute(true, true), this one carries
                // UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), and no read-only
                // entry here carries it. A new writable parameter added in this style would follow
                // the same pairing.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 34, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_invert", "c58dab43-3166-11e6-87e0-70e2840a3eaa", "Invert", "Invert" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the batch phase, one of the U16 parameters, so its default
            /// is Convert.ToUInt16(0) rather than a byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_phase_Attrs()
            {
                // Its slot attribute (36, 24, false, 8) shares its first three arguments with
                // do08_batch_rup_Attrs (36, 24, false, 4), and the two also reuse the same
                // PA_DO_BATCH help key and identifier.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 24, false, 8 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_batch_phase", "bebcd454-3166-11e6-bced-70e2840a3eaa", "Batch.Phase", "Batch.Phase" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the disabled-alarm summary, a read-only U16 value typed as
            /// a bit enumeration rather than a plain enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_disabled_Attrs()
            {
                // This array has no ConstantHelpAttribute, so only a label is attached. The zero
                // default is written as (UInt16)0, the same value as the Convert.ToUInt16(0) used
                // elsewhere.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 23, false, 6 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( (UInt16)0 ),
                    new ConstantEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_alarm_sum_disabled", "bea7774e-3166-11e6-8642-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled" ),
                };
            }

            /// <summary>
            /// Builds the attributes for the set point status, a writable U8 enumerated through
            /// DS102_Enumerated8, the same list used by do08_out_d_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_sp_d_status_Attrs()
            {
                // The default 75 is a raw U8 literal rather than a named member of
                // DS102_Enumerated8, so changing the enumeration type without revisiting this
                // number would leave the two out of step. The slot attribute differs from
                // do08_sp_d_value_Attrs only in its last argument, 1 here and 0 there.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 25, false, 1 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( 75 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS102_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_sp_d_status", "be946439-3166-11e6-8e18-70e2840a3eaa", "Set point.Status", "Set point.Status" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the set point value, which pairs with
            /// do08_sp_d_status_Attrs under the same (36, 25) slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_sp_d_value_Attrs()
            {
                // Unlike the status entry, this value has no enumeration attribute and defaults to
                // zero. It reuses the PA_DO_SP_D help key and identifier word for word, so both
                // halves show the same help text.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 25, false, 0 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_sp_d_value", "be946438-3166-11e6-a786-70e2840a3eaa", "Set point.Value", "Set point.Value" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the fail-safe type, a writable U8 parameter enumerated
            /// through ENUM8_AODO_FSAFE_TYPE_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_type_Attrs()
            {
                // The default 2 is a raw literal resolved against the enumeration type named
                // below. do08_fsafe_val_d_Attrs names this parameter as its dependency source, so
                // a change to this parameter's name or path has to be mirrored in that dependency
                // string.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 36, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( 2 ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantEDDEnumeratedListAttribute( typeof( ENUM8_AODO_FSAFE_TYPE_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_fsafe_type", "c58dab44-3166-11e6-a789-70e2840a3eaa", "Fail safe type", "Fail safe type" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the permitted-mode entry, read-only and enumerated through
            /// DS37_Enumerated8 like do08_mode_blk_normal_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_permitted_Attrs()
            {
                // The default 152 is a raw U8 literal. The help attribute repeats the PA_MODE_BLK
                // key, identifier and text used for the normal-mode entry, so both mode entries
                // share one help resource.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 22, true, 1 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( 152 ),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS37_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_mode_blk_permitted", "be7320b9-3166-11e6-a373-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the static revision counter, a read-only U16 whose only
            /// extra attribute is the refresh list below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_st_rev_Attrs()
            {
                // RefreshParametersAttribute lists 28 parameter names as plain strings in bare
                // do08_ form, without the "$.Parameters.do08." prefix used by the dependency path
                // in do08_fsafe_val_d_Attrs. The strings are not checked by the compiler, so
                // renaming any listed parameter means editing its string here by hand. The list
                // includes do08_st_rev itself.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 17, true ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new RefreshParametersAttribute( new string[]
                    {
                        "do08_target_mode",
                        "do08_fsafe_time",
                        "do08_alarm_sum_unreported",
                        "do08_alarm_sum_unacknowledged",
                        "do08_batch_batch_id",
                        "do08_alert_key",
                        "do08_mode_blk_normal",
                        "do08_invert",
                        "do08_batch_phase",
                        "do08_alarm_sum_disabled",
                        "do08_sp_d_status",
                        "do08_sp_d_value",
                        "do08_fsafe_type",
                        "do08_mode_blk_permitted",
                        "do08_simulate_d_simulate_value",
                        "do08_in_channel",
                        "do08_out_d_value",
                        "do08_out_d_status",
                        "do08_alarm_sum_current",
                        "do08_fsafe_val_d",
                        "do08_batch_rup",
                        "do08_tag_desc",
                        "do08_strategy",
                        "do08_out_channel",
                        "do08_mode_blk_actual",
                        "do08_batch_operation",
                        "do08_simulate_d_simulate_enabled",
                        "do08_simulate_d_simulate_status",
                    } ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_st_rev", "c58dab45-3166-11e6-bd49-70e2840a3eaa", "Static Revision No.", "Static Revision No." ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the simulated value, a writable U8 parameter with a zero
            /// default and user-level gating.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_value_Attrs()
            {
                // Its slot attribute (36, 40, false, 1) carries a fourth argument although no
                // other entry in this file shares the (36, 40) pair. The help attribute uses the
                // PA_DO_SIMULATE_D key.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 40, false, 1 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_simulate_d_simulate_value", "be77db97-3166-11e6-aeab-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the input channel, a read-only U16 parameter with no
            /// enumeration and no user-level gating.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_in_channel_Attrs()
            {
                // The slot attribute takes three arguments, like do08_invert_Attrs,
                // do08_fsafe_type_Attrs and do08_fsafe_val_d_Attrs.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 33, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_in_channel", "c58dab46-3166-11e6-ac0e-70e2840a3eaa", "In Channel", "In Channel" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the output value, read-only with a zero U8 default and no
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_out_d_value_Attrs()
            {
                // The slot attribute (36, 26, true, 0) matches do08_out_d_status_Attrs except for
                // the last argument. Both entries use the PA_DO_OUT_D help key and identifier, so
                // the two halves show identical help.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 26, true, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_out_d_value", "be8aee56-3166-11e6-9bfc-70e2840a3eaa", "Out.Value", "Out.Value" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the output status, read-only and enumerated through
            /// DS102_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_out_d_status_Attrs()
            {
                // The default is the plain literal 0, unlike the default of 75 on the set point
                // status, which uses the same enumeration type.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 26, true, 1 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( 0 ),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS102_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_out_d_status", "be8aee57-3166-11e6-af45-70e2840a3eaa", "Out.Status", "Out.Status" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the current-alarm summary, a read-only U16 bit enumeration
            /// that has no help attribute, like do08_alarm_sum_disabled_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_current_Attrs()
            {
                // Its slot attribute (36, 23, false, 0) differs from the disabled summary's (36,
                // 23, false, 6) only in the last argument. Both use DS42_BitEnumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 23, false, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( (UInt16)0 ),
                    new ConstantEDDBitEnumeratedListAttribute( typeof( DS42_BitEnumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_alarm_sum_current", "bea7774b-3166-11e6-8e5c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current" ),
                };
            }

            /// <summary>
            /// Builds the attributes for the fail-safe value, the only entry in this file with a
            /// DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_val_d_Attrs()
            {
                // DependencyAttribute pairs the type do08_fsafe_val_d_global_dep with a single
                // source path, "$.Parameters.do08.do08_fsafe_type". The path is given in full
                // dotted form, unlike the bare names in the refresh list of do08_st_rev_Attrs. The
                // help text ties this value to FSAFE_TYPE = 0, and FSAFE_TYPE is the parameter
                // whose attributes come from do08_fsafe_type_Attrs.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 37, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new DependencyAttribute( typeof( do08_fsafe_val_d_global_dep ), new string[]
                    {
                        "$.Parameters.do08.do08_fsafe_type",
                    } ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_fsafe_val_d", "c58dab47-3166-11e6-8f10-70e2840a3eaa", "Fail safe value", "Fail safe value" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated." ),
                };
            }

            /// <summary>
            /// Builds the attributes for the batch RUP entry, a writable U16 parameter gated by
            /// user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_rup_Attrs()
            {
                // It shares the (36, 24, false) slot arguments with do08_batch_phase_Attrs, with 4
                // as its last argument where that entry has 8. The help attribute repeats the
                // PA_DO_BATCH key and identifier.
                return new DataObjectDecoratorAttributeBase[]
                {

                    new CommunicationConfigPROFIBUSSlotAttribute( 36, 24, false, 4 ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "do08_batch_rup", "bebcd452-3166-11e6-883c-70e2840a3eaa", "Batch.Rup", "Batch.Rup" ),
                    new ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
            }
        }
    }

}
