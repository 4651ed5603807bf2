#pragma warning disable 1591
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Mode block actual shares the slot attribute's first three arguments (5, 22, true)
            /// with permitted and normal below. Only the last argument differs: 0 here, 1 for
            /// permitted and 2 for normal, which matches the order actual, permitted, normal in the
            /// mode block record list. Its DeviceReadableWritableAttribute has false as the second
            /// argument, and like every member in this file with that false it carries no
            /// UserLevelHandlingAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_mode_blk_actual_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 22, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0x8 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DS37_Enumerated8) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_mode_blk_actual", "5e2cacde-3166-11e6-a704-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
            };

            /// <summary>
            /// Alarm summary members pair a U16 default with a bit-enumerated list rather than a
            /// plain enumerated list, so the default 0x0 has no bit set. This member's slot
            /// attribute ends in 4, while unacknowledged ends in 2; both share 5, 23, false.
            /// Neither alarm summary member has a help attribute, only a label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unreported_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 23, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute( 0x0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_alarm_sum_unreported", "5e0db2dd-3166-11e6-886c-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported" )
            };

            /// <summary>
            /// Permitted reuses the DS37 list type and the same help key and GUID as actual and
            /// normal, so all three show identical help text. Its default 0x98 is 152, binary 1001
            /// 1000, that is 0x80 + 0x10 + 0x08, which includes the 0x08 that actual and normal use
            /// as their default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_mode_blk_permitted_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 22, true, 1),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0x98 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DS37_Enumerated8) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_mode_blk_permitted", "5e2cacdf-3166-11e6-962e-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
            };

            /// <summary>
            /// Batch phase is the fourth name in the batch record list and has 8 as its last slot
            /// argument. Convert.ToUInt16(0x0) evaluates to 0 at run time. Unlike a plain literal,
            /// it throws OverflowException for an argument outside 0 to 65535, so an out-of-range
            /// default compiles but fails when the array is built.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_batch_phase_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, 8),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute( System.Convert.ToUInt16( 0x0 )),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_batch_phase", "5de7b4b3-3166-11e6-9ba5-70e2840a3eaa", "Batch.Phase", "Batch.Phase" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
            };

            /// <summary>
            /// Convert.ToByte(0x0) yields 0 and throws OverflowException at run time for values
            /// outside 0 to 255. Enabled is the third name in the simulate record and has 5 as its
            /// last slot argument. The help text speaks of writing 1 or 0, while the constraint
            /// entry here is NoConstraintsAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_enabled_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 50, false, 5),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( System.Convert.ToByte( 0x0 )),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_simulate_simulate_enabled", "5e3d4e0e-3166-11e6-9182-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." )
            };

            /// <summary>
            /// Begin of range is first in the PV scale record, uses 0 as its last slot argument,
            /// and defaults to 0.0f. The help text refers to the high and low scale values, which
            /// correspond to the two names in the PV scale record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_pv_scale_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 27, false, 0),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute( 0.0f ),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_pv_scale_begin_of_range", "5e389317-3166-11e6-b49f-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values" )
            };

            /// <summary>
            /// Fail safe type, like target mode and lo lim, passes only three arguments to the slot
            /// attribute and leaves out the fourth one the other members supply. Its 8-bit default
            /// 0x1 pairs with its own ENUM8_AIDI_FSAFE_TYPE_Enumerated8 list rather than the shared
            /// DS37 list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_fsafe_type_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 33, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0x1 ),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_fsafe_type", "655f2be4-3166-11e6-96d0-70e2840a3eaa", "Fail safe type", "Fail safe type" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO." )
            };

            /// <summary>
            /// Target mode defaults to 0x8, the same value as mode block actual and normal, but it
            /// uses ENUM8_TARGET_MODE_Enumerated8 instead of DS37_Enumerated8, so the same number
            /// goes through a different list. Like every member here whose second read/write
            /// argument is true, it carries user-level handling at level 1 keyed to the path
            /// $.Parameters.LocalUserLevel.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_target_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 21, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0x8 ),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM8_TARGET_MODE_Enumerated8) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_target_mode", "655f2be5-3166-11e6-bf28-70e2840a3eaa", "Target mode", "Target mode" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block." )
            };

            /// <summary>
            /// Lo lim defaults to -3.4E38f, a finite float just above float.MinValue (about
            /// -3.4028E38), so the default sits near the bottom of the single-precision range
            /// without being negative infinity. It carries no enumerated list, and its help text
            /// describes the value in engineering units.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_lo_lim_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 41, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute( - 3.4E38f ),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_lo_lim", "655f2be6-3166-11e6-a657-70e2840a3eaa", "Lo Lim", "Lo Lim" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units." )
            };

            /// <summary>
            /// Units index has a 16-bit default, 0x7cd, which is 1997 in decimal, paired with the
            /// 16-bit DS36 enumerated list; changing the list type to an 8-bit one would also call
            /// for an 8-bit default attribute, as the other members show.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_out_scale_units_index_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 28, false, 8),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute( 0x7cd ),
                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),
                new ConstantEDDEnumeratedListAttribute( typeof(DS36_Enumerated16) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_out_scale_units_index", "5e36493b-3166-11e6-92a5-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range." )
            };

            /// <summary>
            /// Normal completes the mode block trio with last slot argument 2. Its default 0x8
            /// equals that of actual, while permitted uses 0x98. The three sets are listed together
            /// by name in the mode block record below, so their slot arguments and record order
            /// line up.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_mode_blk_normal_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 22, true, 2),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0x8 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DS37_Enumerated8) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_mode_blk_normal", "5e2cace0-3166-11e6-84d1-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
            };

            /// <summary>
            /// Unacknowledged mirrors unreported apart from its last slot argument (2 instead of 4)
            /// and its own label key and GUID. It is the second name in the alarm summary record,
            /// and unreported is the third.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unacknowledged_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 23, false, 2),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute( 0x0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ai05_alarm_sum_unacknowledged", "5e0db2dc-3166-11e6-8aa5-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged" )
            };

            /// <summary>
            /// Each record set holds only an EDDRecordMembersAttribute naming members as strings,
            /// which the compiler does not check, so renaming a member object means changing the
            /// matching string here. The out record groups value and status in that order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_out_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_out_value", "ai05_out_status")
            };

            /// <summary>
            /// The simulate record lists status, value and enabled; enabled, whose attribute set
            /// appears above, is the third entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_simulate_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_simulate_simulate_status", "ai05_simulate_simulate_value", "ai05_simulate_simulate_enabled")
            };

            /// <summary>
            /// The alarm summary record lists four names in the order current, unacknowledged,
            /// unreported, disabled. The two defined above carry 2 and 4 as their last slot
            /// arguments and sit second and third here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_alarm_sum_current", "ai05_alarm_sum_unacknowledged", "ai05_alarm_sum_unreported", "ai05_alarm_sum_disabled")
            };

            /// <summary>
            /// The PV scale record pairs begin and end of range; begin of range is first and uses 0
            /// as its last slot argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_pv_scale_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_pv_scale_begin_of_range", "ai05_pv_scale_end_of_range")
            };

            /// <summary>
            /// The mode block entries appear as actual, permitted, normal, in the same order as
            /// their last slot arguments 0, 1 and 2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_mode_blk_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_mode_blk_actual", "ai05_mode_blk_permitted", "ai05_mode_blk_normal")
            };

            /// <summary>
            /// The batch record lists batch id, rup, operation and phase; phase comes last and uses
            /// 8 as its last slot argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] ai05_batch_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("ai05_batch_batch_id", "ai05_batch_rup", "ai05_batch_operation", "ai05_batch_phase")
            };

        }

    }
}
#pragma warning restore CS0114, CS0108, CS1591
