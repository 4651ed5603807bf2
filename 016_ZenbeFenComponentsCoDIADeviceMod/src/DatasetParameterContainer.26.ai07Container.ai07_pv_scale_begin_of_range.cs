/*
 * Declares the parameters of the ai07 block as public data-object fields on a nested container,
 * with no executable code; each field's behaviour comes from its attributes. The first slot
 * argument puts every field in slot 7. The second argument picks the index. Fields that share an
 * index are told apart by a fourth argument, and those positions line up with the widths of the
 * field types. Each field also carries read and write rights, a constant default, and label text
 * keyed into DeviceModelResources, and every writable field adds the same user-level rule. Field
 * order in the class does not follow index order, so check the index and position arguments, not
 * neighbouring fields, when adding or moving one.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Contains all data objects
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
          
          /// <summary>
          /// Sits alone at index 27 with position 0. Its 0.0f default matches the 0.0f default of
          /// ai07_out_scale_eu_at_0, so both lower scale values start at zero in a fresh model.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 27, false, 0)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(0.0f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_pv_scale_begin_of_range", "1a23e033-3167-11e6-a2e4-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range")]
          [ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
          public EDDFloatDataObject ai07_pv_scale_begin_of_range;
          
          /// <summary>
          /// Uses the three-argument slot form with no position. Every field that is alone at its
          /// index here does the same: indexes 21, 33, 35, 39 and 43. Only fields at 22, 23, 24,
          /// 26, 27 and 28 give a fourth argument.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 35, false)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(0.0f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_alarm_hys", "233e596b-3167-11e6-8f58-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis")]
          [ConstantHelp("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")]
          public EDDFloatDataObject ai07_alarm_hys;
          
          /// <summary>
          /// Stored as one byte and shown through ENUM8_TARGET_MODE_Enumerated8. The default 8 is
          /// also the default of ai07_mode_blk_actual at index 22, but that field reads through a
          /// different list, DS37_Enumerated8. Changing one default or list does not change the
          /// other.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 21, false)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU8Default(8)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantEDDEnumeratedList(typeof(ENUM8_TARGET_MODE_Enumerated8))]
          [ConstantLabel("DeviceModelResources", "ai07_target_mode", "233e596c-3167-11e6-b382-70e2840a3eaa", "Target mode", "Target mode")]
          [ConstantHelp("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")]
          public EDDEnumerated8DataObject ai07_target_mode;
          
          /// <summary>
          /// Position 10 at index 28 follows from the record layout. ai07_out_scale_units_index
          /// starts at 8 and is a 16-bit value, so it fills 8 and 9. This single byte then comes
          /// last at 8 + 2 = 10.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 28, false, 10)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU8Default(0)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_out_scale_decimal_point", "1a23dfd4-3167-11e6-8018-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point")]
          [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
          public EDDU8DataObject ai07_out_scale_decimal_point;
          
          /// <summary>
          /// This shares bus index 28 with the Decimal_Point, Units_Index and EU_at_0 fields, and
          /// only the last slot argument tells them apart (0, 4, 8, 10). Keep those four values
          /// distinct and in step with the device's record layout, or one field will read or write
          /// another's bytes. The float default is 100.0f, written directly as a float value.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 28, false, 0)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(100.0f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_out_scale_eu_at_100", "1a23dfd0-3167-11e6-b9d5-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100")]
          [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
          public EDDFloatDataObject ai07_out_scale_eu_at_100;
          
          /// <summary>
          /// Alone at index 33. The byte default of 1 is read through
          /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8, a list used by no other field in this container.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 33, false)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU8Default(1)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantEDDEnumeratedList(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))]
          [ConstantLabel("DeviceModelResources", "ai07_fsafe_type", "233e596d-3167-11e6-ab20-70e2840a3eaa", "Fail safe type", "Fail safe type")]
          [ConstantHelp("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")]
          public EDDEnumerated8DataObject ai07_fsafe_type;
          
          /// <summary>
          /// The default -3.4e38f lies just inside the lowest finite float, which is about
          /// -3.40282e38. Any reading above -3.4e38 therefore compares greater than this limit. It
          /// mirrors the +3.4e38f default of ai07_hi_lim.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 43, false)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(-3.4e38f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_lo_lo_lim", "233e596e-3167-11e6-b36b-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim")]
          [ConstantHelp("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")]
          public EDDFloatDataObject ai07_lo_lo_lim;
          
          /// <summary>
          /// A 16-bit field at index 24, position 4. It fills positions 4 and 5, which is why
          /// ai07_batch_operation starts at 6. Moving either position without the other makes the
          /// two overlap.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 24, false, 4)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU16Default(0)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_batch_rup", "19e3a34c-3167-11e6-9978-70e2840a3eaa", "Batch.Rup", "Batch.Rup")]
          [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
          public EDDU16DataObject ai07_batch_rup;
          
          /// <summary>
          /// Holds positions 8 and 9 at index 28 as a 16-bit value read through DS36_Enumerated16,
          /// with 1997 as its default. Widening this type or moving it would collide with the
          /// decimal point byte at 10.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 28, false, 8)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU16Default(1997)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantEDDEnumeratedList(typeof(DS36_Enumerated16))]
          [ConstantLabel("DeviceModelResources", "ai07_out_scale_units_index", "1a23dfd2-3167-11e6-9ea0-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index")]
          [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
          public EDDEnumerated16DataObject ai07_out_scale_units_index;
          
          /// <summary>
          /// The default 3.4e38f sits just under the largest finite float, so any reading below it
          /// compares smaller. Alone at index 39.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 39, false)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(3.4e38f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_hi_lim", "233e596f-3167-11e6-b970-70e2840a3eaa", "Hi Lim", "Hi Lim")]
          [ConstantHelp("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")]
          public EDDFloatDataObject ai07_hi_lim;
          
          /// <summary>
          /// Declared readable but not writable, so it carries no UserLevelHandling attribute. The
          /// same holds for ai07_alarm_sum_unreported and ai07_out_status, and all three have the
          /// read-only access form. Its third slot argument is true, shared only with
          /// ai07_out_status.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 22, true, 0)]
          [DeviceReadableWritable(true, false)]
          [NoConstraints]
          [ConstantU8Default(8)]
          [ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
          [ConstantLabel("DeviceModelResources", "ai07_mode_blk_actual", "1a1cb41f-3167-11e6-954c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual")]
          [ConstantHelp("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
          public EDDEnumerated8DataObject ai07_mode_blk_actual;
          
          /// <summary>
          /// A 16-bit bit-enumerated value, so several DS42_BitEnumerated16 flags can be set at
          /// once. The default 0 has no flag set. It is read-only at index 23, position 4, and has
          /// a label but no help text attribute.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 23, false, 4)]
          [DeviceReadableWritable(true, false)]
          [NoConstraints]
          [ConstantU16Default(0)]
          [ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
          [ConstantLabel("DeviceModelResources", "ai07_alarm_sum_unreported", "1a029c76-3167-11e6-b59b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")]
          public EDDBitEnumerated16DataObject ai07_alarm_sum_unreported;
          
          /// <summary>
          /// Position 4 at index 28 comes right after the four float bytes of
          /// ai07_out_scale_eu_at_100 at position 0. The record therefore runs EU_at_100 at 0,
          /// EU_at_0 at 4, Units_Index at 8 and Decimal_Point at 10, with the high scale value
          /// first.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 28, false, 4)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantFloatDefault(0.0f)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_out_scale_eu_at_0", "1a23dfd1-3167-11e6-91f5-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0")]
          [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
          public EDDFloatDataObject ai07_out_scale_eu_at_0;
          
          /// <summary>
          /// A read-only byte at index 26, position 4, shown through DS101_Enumerated8, with
          /// default 0. Like ai07_mode_blk_actual, it sets the third slot argument to true.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 26, true, 4)]
          [DeviceReadableWritable(true, false)]
          [NoConstraints]
          [ConstantU8Default(0)]
          [ConstantEDDEnumeratedList(typeof(DS101_Enumerated8))]
          [ConstantLabel("DeviceModelResources", "ai07_out_status", "1a2d7cc5-3167-11e6-b722-70e2840a3eaa", "OUT.Status", "OUT.Status")]
          [ConstantHelp("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")]
          public EDDEnumerated8DataObject ai07_out_status;
          
          /// <summary>
          /// Position 6 at index 24 is 4 + 2, directly after the two bytes of ai07_batch_rup. Both
          /// batch fields are writable 16-bit values with default 0.
          /// </summary>
          [CommunicationConfigPROFIBUSSlot(7, 24, false, 6)]
          [DeviceReadableWritable(true, true)]
          [NoConstraints]
          [ConstantU16Default(0)]
          [UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
          [ConstantLabel("DeviceModelResources", "ai07_batch_operation", "19e3a34d-3167-11e6-b6d9-70e2840a3eaa", "Batch.Operation", "Batch.Operation")]
          [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
          public EDDU16DataObject ai07_batch_operation;
        }
    }   
}
