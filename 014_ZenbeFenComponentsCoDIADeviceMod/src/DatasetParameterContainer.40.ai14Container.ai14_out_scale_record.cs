/*
 * Declares the EDD data objects of two nested analog-input containers and the static attribute
 * factories that describe them. The ai14 part is a list of public fields: seven record objects and
 * the scalar parameters. Each field is built by passing a static factory method named after the
 * field with an "_Attrs" suffix. The ai15 part holds factories of that kind. Record factories
 * return one EDDRecordMembersAttribute that names the record's members as strings. Parameter
 * factories return an array combining PROFIBUS slot settings, read/write flags, constraints, a
 * typed default, optional user-level handling, a label and a help text.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    public partial class ai14Container : DataObjectContainerBase
    {
      #region Definitions of data objects
      #region BLOCKS
      #region ai14_out_scale_record

      /// <summary>
      /// The constructor gets the method group ai14_out_scale_record_Attrs, not its result, so its
      /// parameter is a delegate and this line does not build the attribute array; when the factory
      /// runs is up to EDDRecordDataObject. As an instance field initializer, this runs once per
      /// container instance, in declaration order, before any constructor body.
      /// </summary>
      public EDDRecordDataObject ai14_out_scale_record = new EDDRecordDataObject(ai14_out_scale_record_Attrs);

      #endregion

      #region ai14_alarm_sum_record

      /// <summary>
      /// The factory is named explicitly, so the field name and its "_Attrs" factory are tied only
      /// by this reference; renaming one does not rename the other.
      /// </summary>
      public EDDRecordDataObject ai14_alarm_sum_record = new EDDRecordDataObject(ai14_alarm_sum_record_Attrs);

      #endregion

      #region ai14_simulate_record

      /// <summary>
      /// The simulate record's status, value and enabled parts are declared below as separate
      /// scalar objects; only the record's factory groups them, by name.
      /// </summary>
      public EDDRecordDataObject ai14_simulate_record = new EDDRecordDataObject(ai14_simulate_record_Attrs);

      #endregion

      #region ai14_out_record

      /// <summary>
      /// Same pattern as the other records: one record object per block structure, built from its
      /// own factory.
      /// </summary>
      public EDDRecordDataObject ai14_out_record = new EDDRecordDataObject(ai14_out_record_Attrs);

      #endregion

      #region ai14_mode_blk_record

      public EDDRecordDataObject ai14_mode_blk_record = new EDDRecordDataObject(ai14_mode_blk_record_Attrs);

      #endregion

      #region ai14_pv_scale_record

      public EDDRecordDataObject ai14_pv_scale_record = new EDDRecordDataObject(ai14_pv_scale_record_Attrs);

      #endregion

      #region ai14_batch_record

      /// <summary>
      /// Last of the seven record objects; the scalar parameters follow and are not grouped by
      /// record in their declaration order.
      /// </summary>
      public EDDRecordDataObject ai14_batch_record = new EDDRecordDataObject(ai14_batch_record_Attrs);

      #endregion
      #endregion
      #region PARAMETERS
      #region ai14_alarm_sum_disabled

      /// <summary>
      /// The data-object class fixes the value's width and kind; the four alarm_sum parameters all
      /// use the 16-bit bit-enumerated class, while mode and status parameters use the 8-bit
      /// enumerated class.
      /// </summary>
      public EDDBitEnumerated16DataObject ai14_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai14_alarm_sum_disabled_Attrs);

      #endregion

      #region ai14_fsafe_type

      public EDDEnumerated8DataObject ai14_fsafe_type = new EDDEnumerated8DataObject(ai14_fsafe_type_Attrs);

      #endregion

      #region ai14_mode_blk_permitted

      public EDDEnumerated8DataObject ai14_mode_blk_permitted = new EDDEnumerated8DataObject(ai14_mode_blk_permitted_Attrs);

      #endregion

      #region ai14_alarm_sum_unreported

      public EDDBitEnumerated16DataObject ai14_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai14_alarm_sum_unreported_Attrs);

      #endregion

      #region ai14_mode_blk_actual

      public EDDEnumerated8DataObject ai14_mode_blk_actual = new EDDEnumerated8DataObject(ai14_mode_blk_actual_Attrs);

      #endregion

      #region ai14_lo_lo_lim

      /// <summary>
      /// Float objects are paired with float defaults in their factories, as the ai15 factories
      /// show with ConstantFloatDefaultAttribute(0f) for alarm_hys and pv_ftime.
      /// </summary>
      public EDDFloatDataObject ai14_lo_lo_lim = new EDDFloatDataObject(ai14_lo_lo_lim_Attrs);

      #endregion

      #region ai14_strategy

      /// <summary>
      /// A U16 object; the matching ai15 factories pass a ushort default (see batch_rup), so a
      /// default of another type would not match this class.
      /// </summary>
      public EDDU16DataObject ai14_strategy = new EDDU16DataObject(ai14_strategy_Attrs);

      #endregion

      #region ai14_tag_desc

      /// <summary>
      /// The only string-valued parameter in this container.
      /// </summary>
      public EDDStringASCIIDataObject ai14_tag_desc = new EDDStringASCIIDataObject(ai14_tag_desc_Attrs);

      #endregion

      #region ai14_simulate_simulate_value

      /// <summary>
      /// The name carries both the record prefix and the member name, which is the string form the
      /// record factories list.
      /// </summary>
      public EDDFloatDataObject ai14_simulate_simulate_value = new EDDFloatDataObject(ai14_simulate_simulate_value_Attrs);

      #endregion

      #region ai14_st_rev

      public EDDU16DataObject ai14_st_rev = new EDDU16DataObject(ai14_st_rev_Attrs);

      #endregion

      #region ai14_out_status

      public EDDEnumerated8DataObject ai14_out_status = new EDDEnumerated8DataObject(ai14_out_status_Attrs);

      #endregion

      #region ai14_hi_hi_lim

      public EDDFloatDataObject ai14_hi_hi_lim = new EDDFloatDataObject(ai14_hi_hi_lim_Attrs);

      #endregion

      #region ai14_alarm_sum_current

      public EDDBitEnumerated16DataObject ai14_alarm_sum_current = new EDDBitEnumerated16DataObject(ai14_alarm_sum_current_Attrs);

      #endregion

      #region ai14_lo_lim

      public EDDFloatDataObject ai14_lo_lim = new EDDFloatDataObject(ai14_lo_lim_Attrs);

      #endregion

      #region ai14_lin_type

      public EDDEnumerated8DataObject ai14_lin_type = new EDDEnumerated8DataObject(ai14_lin_type_Attrs);

      #endregion

      #region ai14_mode_blk_normal

      public EDDEnumerated8DataObject ai14_mode_blk_normal = new EDDEnumerated8DataObject(ai14_mode_blk_normal_Attrs);

      #endregion

      #region ai14_alarm_hys

      public EDDFloatDataObject ai14_alarm_hys = new EDDFloatDataObject(ai14_alarm_hys_Attrs);

      #endregion

      #region ai14_simulate_simulate_enabled

      /// <summary>
      /// The simulate enabled flag is an unsigned 8-bit object, not an enumeration like the mode
      /// parameters.
      /// </summary>
      public EDDU8DataObject ai14_simulate_simulate_enabled = new EDDU8DataObject(ai14_simulate_simulate_enabled_Attrs);

      #endregion

      #region ai14_out_value

      public EDDFloatDataObject ai14_out_value = new EDDFloatDataObject(ai14_out_value_Attrs);

      #endregion

      #region ai14_hi_lim

      public EDDFloatDataObject ai14_hi_lim = new EDDFloatDataObject(ai14_hi_lim_Attrs);

      #endregion

      #region ai14_out_scale_eu_at_0

      /// <summary>
      /// The out_scale members are scattered: eu_at_0 here, then decimal_point, eu_at_100 and
      /// units_index further down. Membership comes from names, not position.
      /// </summary>
      public EDDFloatDataObject ai14_out_scale_eu_at_0 = new EDDFloatDataObject(ai14_out_scale_eu_at_0_Attrs);

      #endregion

      #region ai14_out_scale_decimal_point

      public EDDU8DataObject ai14_out_scale_decimal_point = new EDDU8DataObject(ai14_out_scale_decimal_point_Attrs);

      #endregion

      #region ai14_batch_batch_id

      public EDDU32DataObject ai14_batch_batch_id = new EDDU32DataObject(ai14_batch_batch_id_Attrs);

      #endregion

      #region ai14_simulate_simulate_status

      public EDDU8DataObject ai14_simulate_simulate_status = new EDDU8DataObject(ai14_simulate_simulate_status_Attrs);

      #endregion

      #region ai14_out_scale_eu_at_100

      public EDDFloatDataObject ai14_out_scale_eu_at_100 = new EDDFloatDataObject(ai14_out_scale_eu_at_100_Attrs);

      #endregion

      #region ai14_pv_ftime

      public EDDFloatDataObject ai14_pv_ftime = new EDDFloatDataObject(ai14_pv_ftime_Attrs);

      #endregion

      #region ai14_alarm_sum_unacknowledged

      public EDDBitEnumerated16DataObject ai14_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai14_alarm_sum_unacknowledged_Attrs);

      #endregion

      #region ai14_pv_scale_end_of_range

      public EDDFloatDataObject ai14_pv_scale_end_of_range = new EDDFloatDataObject(ai14_pv_scale_end_of_range_Attrs);

      #endregion

      #region ai14_fsafe_value

      public EDDFloatDataObject ai14_fsafe_value = new EDDFloatDataObject(ai14_fsafe_value_Attrs);

      #endregion

      #region ai14_target_mode

      public EDDEnumerated8DataObject ai14_target_mode = new EDDEnumerated8DataObject(ai14_target_mode_Attrs);

      #endregion

      #region ai14_batch_rup

      public EDDU16DataObject ai14_batch_rup = new EDDU16DataObject(ai14_batch_rup_Attrs);

      #endregion

      #region ai14_batch_operation

      public EDDU16DataObject ai14_batch_operation = new EDDU16DataObject(ai14_batch_operation_Attrs);

      #endregion

      #region ai14_alert_key

      public EDDU8DataObject ai14_alert_key = new EDDU8DataObject(ai14_alert_key_Attrs);

      #endregion

      #region ai14_pv_scale_begin_of_range

      public EDDFloatDataObject ai14_pv_scale_begin_of_range = new EDDFloatDataObject(ai14_pv_scale_begin_of_range_Attrs);

      #endregion

      #region ai14_out_scale_units_index

      /// <summary>
      /// Unlike the other enumerations here, units_index uses the 16-bit enumerated class.
      /// </summary>
      public EDDEnumerated16DataObject ai14_out_scale_units_index = new EDDEnumerated16DataObject(ai14_out_scale_units_index_Attrs);

      #endregion

      #region ai14_batch_phase

      public EDDU16DataObject ai14_batch_phase = new EDDU16DataObject(ai14_batch_phase_Attrs);

      #endregion
      #endregion
      #endregion

    }

    public partial class ai15Container : DataObjectContainerBase
    {
      #region Definitions of data objects
      #region BLOCKS
      #region ai15_pv_scale_record

      /// <summary>
      /// Each call allocates a new one-element array and a new attribute, so callers never share an
      /// instance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_record_Attrs()
      {
        var ai15_pv_scale_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        // The member names are plain strings and are not checked by the compiler; they have to
        // match the data objects' names exactly, and renaming a parameter means editing this list
        // too.
        ai15_pv_scale_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_pv_scale_begin_of_range", 
            "ai15_pv_scale_end_of_range" 
        });


        return ai15_pv_scale_record_AttrsList;
      }

      #endregion

      #region ai15_out_scale_record

      private static DataObjectDecoratorAttributeBase[] ai15_out_scale_record_Attrs()
      {
        var ai15_out_scale_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        // The member order here (eu_at_100 before eu_at_0) differs from declaration order
        // elsewhere; the list order is what the record attribute receives.
        ai15_out_scale_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_out_scale_eu_at_100", 
            "ai15_out_scale_eu_at_0", 
            "ai15_out_scale_units_index", 
            "ai15_out_scale_decimal_point" 
        });


        return ai15_out_scale_record_AttrsList;
      }

      #endregion

      #region ai15_alarm_sum_record

      private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_record_Attrs()
      {
        var ai15_alarm_sum_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        ai15_alarm_sum_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_alarm_sum_current", 
            "ai15_alarm_sum_unacknowledged", 
            "ai15_alarm_sum_unreported", 
            "ai15_alarm_sum_disabled" 
        });


        return ai15_alarm_sum_record_AttrsList;
      }

      #endregion

      #region ai15_out_record

      private static DataObjectDecoratorAttributeBase[] ai15_out_record_Attrs()
      {
        var ai15_out_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        ai15_out_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_out_value", 
            "ai15_out_status" 
        });


        return ai15_out_record_AttrsList;
      }

      #endregion

      #region ai15_mode_blk_record

      private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_record_Attrs()
      {
        var ai15_mode_blk_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        // Three members, matching the actual, permitted and normal mode parameters.
        ai15_mode_blk_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_mode_blk_actual", 
            "ai15_mode_blk_permitted", 
            "ai15_mode_blk_normal" 
        });


        return ai15_mode_blk_record_AttrsList;
      }

      #endregion

      #region ai15_batch_record

      private static DataObjectDecoratorAttributeBase[] ai15_batch_record_Attrs()
      {
        var ai15_batch_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        ai15_batch_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_batch_batch_id", 
            "ai15_batch_rup", 
            "ai15_batch_operation", 
            "ai15_batch_phase" 
        });


        return ai15_batch_record_AttrsList;
      }

      #endregion

      #region ai15_simulate_record

      private static DataObjectDecoratorAttributeBase[] ai15_simulate_record_Attrs()
      {
        var ai15_simulate_record_AttrsList = new DataObjectDecoratorAttributeBase[1];

        // Status comes first in this list, before value and enabled.
        ai15_simulate_record_AttrsList[0] = new EDDRecordMembersAttribute(new string[] { 
            "ai15_simulate_simulate_status", 
            "ai15_simulate_simulate_value", 
            "ai15_simulate_simulate_enabled" 
        });


        return ai15_simulate_record_AttrsList;
      }

      #endregion
      #endregion
      #region PARAMETERS
      #region ai15_alarm_hys

      /// <summary>
      /// Parameter factories fill a fixed-size array by index: slot settings, read/write flags,
      /// constraints, default, user-level handling, label, help.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_alarm_hys_Attrs()
      {
        // The length must equal the number of assignments below. Adding an entry without raising
        // it throws IndexOutOfRangeException when the factory runs, and a length with no matching
        // assignment leaves a null element.
        var ai15_alarm_hys_AttrsList = new DataObjectDecoratorAttributeBase[7];

        // The three-argument slot overload is used here, while out_value and batch_rup pass a
        // fourth argument (0 and 4).
        ai15_alarm_hys_AttrsList[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 35, false);
        // Passed as (true, true); out_value differs with (true, false).
        ai15_alarm_hys_AttrsList[1] = new DeviceReadableWritableAttribute(true , true );
        ai15_alarm_hys_AttrsList[2] = new NoConstraintsAttribute();
        ai15_alarm_hys_AttrsList[3] = new ConstantFloatDefaultAttribute(0f);
        // The level 1 is paired with a "$."-rooted path string naming the value it is compared
        // with; alarm_hys, pv_ftime and batch_rup carry this entry, out_value does not.
        ai15_alarm_hys_AttrsList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // Arguments are resource class name, resource key, an identifier string, then two text
        // strings that are identical here.
        ai15_alarm_hys_AttrsList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_hys", "c6c7d902-3166-11e6-bba5-70e2840a3eaa", 
	"Limit hysteresis", 
	"Limit hysteresis");
        // The help key differs from the label key, so label and help text are looked up
        // separately.
        ai15_alarm_hys_AttrsList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", 
	"The sensitivity of triggering of the alarm messages is adjustable.", 
	"The sensitivity of triggering of the alarm messages is adjustable.");

        return ai15_alarm_hys_AttrsList;
      }

      #endregion

      #region ai15_out_value

      private static DataObjectDecoratorAttributeBase[] ai15_out_value_Attrs()
      {
        // Six entries, not seven, because this parameter has no UserLevelHandlingAttribute;
        // indexes 4 and 5 hold label and help instead of 5 and 6.
        var ai15_out_value_AttrsList = new DataObjectDecoratorAttributeBase[6];

        // Unlike the other slot settings shown, the third argument is true, and a fourth argument
        // of 0 is given.
        ai15_out_value_AttrsList[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 26, true, 0);
        // Passed as (true, false), the only pair here with a false second value, which fits having
        // no user-level entry.
        ai15_out_value_AttrsList[1] = new DeviceReadableWritableAttribute(true , false );
        ai15_out_value_AttrsList[2] = new NoConstraintsAttribute();
        ai15_out_value_AttrsList[3] = new ConstantFloatDefaultAttribute(0f);
        ai15_out_value_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "ai15_out_value", "beaea2ef-3166-11e6-a1c0-70e2840a3eaa", 
	"OUT.Value", 
	"OUT.Value");
        ai15_out_value_AttrsList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", 
	"OUT contains the current measurement value.", 
	"OUT contains the current measurement value.");

        return ai15_out_value_AttrsList;
      }

      #endregion

      #region ai15_pv_ftime

      private static DataObjectDecoratorAttributeBase[] ai15_pv_ftime_Attrs()
      {
        var ai15_pv_ftime_AttrsList = new DataObjectDecoratorAttributeBase[7];

        // Same slot overload and layout as alarm_hys, with 32 in place of 35.
        ai15_pv_ftime_AttrsList[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 32, false);
        ai15_pv_ftime_AttrsList[1] = new DeviceReadableWritableAttribute(true , true );
        ai15_pv_ftime_AttrsList[2] = new NoConstraintsAttribute();
        ai15_pv_ftime_AttrsList[3] = new ConstantFloatDefaultAttribute(0f);
        ai15_pv_ftime_AttrsList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        ai15_pv_ftime_AttrsList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_pv_ftime", "c6c7d903-3166-11e6-8789-70e2840a3eaa", 
	"PV filter time/s", 
	"PV filter time/s");
        // The help text names a PT1 filter, rising to 63.21 % after an input step over PV_FTIME
        // seconds; for PV_FTIME = 2, the output reaches about 63 % of the step after 2 s.
        ai15_pv_ftime_AttrsList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", 
	"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", 
	"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

        return ai15_pv_ftime_AttrsList;
      }

      #endregion

      #region ai15_batch_rup

      private static DataObjectDecoratorAttributeBase[] ai15_batch_rup_Attrs()
      {
        var ai15_batch_rup_AttrsList = new DataObjectDecoratorAttributeBase[7];

        // Uses the four-argument slot overload with a last argument of 4.
        ai15_batch_rup_AttrsList[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 4);
        ai15_batch_rup_AttrsList[1] = new DeviceReadableWritableAttribute(true , true );
        ai15_batch_rup_AttrsList[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16 turns the int literal into the ushort the U16 default needs. An int
        // outside 0 to 65535 compiles but throws OverflowException when the factory runs.
        ai15_batch_rup_AttrsList[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        ai15_batch_rup_AttrsList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        ai15_batch_rup_AttrsList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai15_batch_rup", "be62586b-3166-11e6-91b0-70e2840a3eaa", 
	"Batch.Rup", 
	"Batch.Rup");
        // The help key names the whole batch structure rather than the rup member, so this text is
        // not specific to rup.
        ai15_batch_rup_AttrsList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", 
	"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
	"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

        return ai15_batch_rup_AttrsList;
      }

      #endregion
      #endregion
      #endregion

    }
    }
}
