/*
 * Describes sixteen parameters of the do06 block as metadata only. Each private static method
 * builds a fresh array of decorator attributes with the parameter's PROFIBUS slot address, a
 * DeviceReadableWritableAttribute pair, a constant default, and optional user-level, enumeration,
 * dependency and refresh entries, followed by resource-backed label and help texts. The methods
 * share no state and read nothing, so they can be called in any order and any number of times.
 * Links between parameters exist only as strings: do06_st_rev lists names to refresh, and
 * do06_fsafe_val_d points at do06_fsafe_type by path. Renaming a parameter therefore means
 * updating those strings by hand, because the compiler cannot check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  /// <summary xml:lang="de">
  /// Diese Klasse enthält die für das Gerät bzw
  /// Gerät spezifische Methoden
  /// </summary>
  /// <summary xml:lang="en">
  /// This Class is a container for the device parameters
  /// </summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary xml:lang="de">
    /// Diese Klasse enthält die für das Gerät bzw
    /// Gerät spezifische Methoden
    /// </summary>
    /// <summary xml:lang="en">
    /// This Class is a container for the device parameters
    /// </summary>
    public partial class do06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region " do06_alarm_sum_current Attribute"
      /// <summary>
      /// Builds the attribute set for the current alarm summary word. Like every method here it is
      /// private, so only code inside do06Container can call it. It also allocates a new array on
      /// each call, so a caller that edits the returned array changes no other caller's copy. Its
      /// slot attribute shares the first two bytes, 34 and 23, with do06_alarm_sum_unacknowledged
      /// and do06_alarm_sum_unreported. The three differ only in the trailing byte: 0 here, 2 and 4
      /// there.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_current_Attrs()
      {
        // Entries keep one order throughout: slot attribute, DeviceReadableWritableAttribute,
        // NoConstraintsAttribute, the default, then type-specific entries, the label and, where
        // present, help. The (true, false) pair here matches the other alarm summary words, and in
        // this class no parameter with that pair carries a UserLevelHandlingAttribute. The default
        // is a 16-bit zero paired with the DS42_BitEnumerated16 list, and the label's two text
        // arguments are identical strings.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_current", "1a26511d-3167-11e6-bafc-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
        };
      }
      #endregion " do06_alarm_sum_current Attribute"

      #region " do06_alarm_sum_unreported Attribute"
      /// <summary>
      /// Attribute set for the unreported alarm summary word. It differs from
      /// do06_alarm_sum_current only in the trailing slot byte (4 instead of 0), the label key and
      /// its identifier, so a change to one of the three alarm summary words usually needs the same
      /// change in the other two.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_unreported_Attrs()
      {
        // Like the other alarm summary entries, this has a label but no help attribute. The
        // identifier passed to ConstantLabelAttribute is unique per parameter, while help
        // identifiers further down are reused wherever several parameters share one help key.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(4))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unreported", "1a26511f-3167-11e6-8615-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
        };
      }
      #endregion " do06_alarm_sum_unreported Attribute"

      #region " do06_sp_d_status Attribute"
      /// <summary>
      /// Attribute set for the status byte of the set point. It sits at slot bytes 34, 25 with
      /// trailing byte 1, next to do06_sp_d_value at trailing byte 0. Both carry help key
      /// PA_DO_SP_D with the same identifier and text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_sp_d_status_Attrs()
      {
        // Unlike the alarm words, this entry passes (true, true). As with every such entry in this
        // class, it adds UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), which names
        // the user level by a path string rather than a typed reference. The U8 default of 75 is
        // written as a byte cast, so a constant outside 0 to 255 would fail at compile time. The
        // value list comes from DS102_Enumerated8.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(25)), false, ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_status", "1a133e35-3167-11e6-8b2d-70e2840a3eaa", "Set point.Status", "Set point.Status"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
        };
      }
      #endregion " do06_sp_d_status Attribute"

      #region " do06_alarm_sum_unacknowledged Attribute"
      /// <summary>
      /// Attribute set for the unacknowledged alarm summary word, the middle of the three alarm
      /// words at trailing slot byte 2.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_unacknowledged_Attrs()
      {
        // Same shape as the other two alarm summary arrays: the (true, false) pair, no user-level
        // entry, a 16-bit zero default written as a ushort cast, and the DS42_BitEnumerated16 bit
        // list.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(2))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alarm_sum_unacknowledged", "1a26511e-3167-11e6-b2e9-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
        };
      }
      #endregion " do06_alarm_sum_unacknowledged Attribute"

      #region " do06_st_rev Attribute"
      /// <summary>
      /// Attribute set for do06_st_rev. Its slot attribute, 34, 17, true, has no trailing byte and
      /// passes true as the boolean; do06_out_d_value is the only other entry here that passes true
      /// in that position.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_st_rev_Attrs()
      {
        // The RefreshParametersAttribute names twenty-eight parameters, including all fifteen
        // others given attributes in this class but not do06_st_rev itself. The names are plain
        // strings without the "$.Parameters.do06." prefix used by the dependency path further
        // down, and nothing checks them at compile time. A renamed or newly added do06 parameter
        // must be edited into this list by hand, or the list will not name it. The default
        // System.Convert.ToUInt16(0) yields the same zero as a ushort cast.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(17)), true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "do06_strategy",
                        "do06_batch_rup",
                        "do06_out_d_status",
                        "do06_mode_blk_normal",
                        "do06_mode_blk_permitted",
                        "do06_tag_desc",
                        "do06_invert",
                        "do06_alarm_sum_current",
                        "do06_alarm_sum_unreported",
                        "do06_sp_d_status",
                        "do06_alarm_sum_unacknowledged",
                        "do06_batch_operation",
                        "do06_fsafe_type",
                        "do06_simulate_d_simulate_status",
                        "do06_sp_d_value",
                        "do06_fsafe_time",
                        "do06_out_d_value",
                        "do06_batch_batch_id",
                        "do06_simulate_d_simulate_enabled",
                        "do06_batch_phase",
                        "do06_fsafe_val_d",
                        "do06_alert_key",
                        "do06_mode_blk_actual",
                        "do06_target_mode",
                        "do06_alarm_sum_disabled",
                        "do06_out_channel",
                        "do06_simulate_d_simulate_value",
                        "do06_in_channel"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_st_rev", "21e05002-3167-11e6-9e62-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }
      #endregion " do06_st_rev Attribute"

      #region " do06_batch_operation Attribute"
      /// <summary>
      /// Attribute set for the operation field of the batch record. do06_batch_batch_id,
      /// do06_batch_operation and do06_batch_phase share slot bytes 34, 24 with trailing bytes 0, 6
      /// and 8. All three reuse help key PA_DO_BATCH with one identifier and text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_operation_Attrs()
      {
        // Uses the writable pair (true, true) with the user-level entry. The 16-bit zero default
        // is built through System.Convert.ToUInt16, which throws OverflowException at run time for
        // a value above 65535 or below zero. The cast form used for the alarm words would instead
        // reject such a constant when compiling.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(6))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_batch_operation", "1a3bae15-3167-11e6-948b-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      #endregion " do06_batch_operation Attribute"

      #region " do06_fsafe_type Attribute"
      /// <summary>
      /// Attribute set for the fail-safe type byte, which do06_fsafe_val_d names as its dependency
      /// source by the path "$.Parameters.do06.do06_fsafe_type", so that path must change with any
      /// rename here. The slot bytes are 34, 36 with no trailing byte, between do06_fsafe_time at
      /// 35 and do06_fsafe_val_d at 37.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_type_Attrs()
      {
        // The default byte 2 is given with a cast, and the choices come from
        // ENUM8_AODO_FSAFE_TYPE_Enumerated8. The default and the list are separate entries, so
        // changing one does not update the other.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(36)), false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_type", "21e05003-3167-11e6-9fc3-70e2840a3eaa", "Fail safe type", "Fail safe type"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
        };
      }
      #endregion " do06_fsafe_type Attribute"

      #region " do06_simulate_d_simulate_status Attribute"
      /// <summary>
      /// Attribute set for the status byte of the simulation record.
      /// do06_simulate_d_simulate_status and do06_simulate_d_simulate_enabled share slot bytes 34,
      /// 40 at trailing bytes 0 and 2, and both reuse help key PA_DO_SIMULATE_D with one identifier
      /// and text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_status_Attrs()
      {
        // The default is System.Convert.ToByte(79). Unlike a byte cast, this conversion is checked
        // only at run time, so a value such as 300 would throw OverflowException when the array is
        // built instead of failing to compile. No enumerated list is attached to this status byte,
        // unlike do06_sp_d_status.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(40)), false, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_status", "19f6b5b8-3167-11e6-82fb-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
        };
      }
      #endregion " do06_simulate_d_simulate_status Attribute"

      #region " do06_sp_d_value Attribute"
      /// <summary>
      /// Attribute set for the value byte of the set point, the trailing-byte-0 partner of
      /// do06_sp_d_status at slot bytes 34, 25.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_sp_d_value_Attrs()
      {
        // Uses the writable pair with the user-level entry and a zero byte default from
        // System.Convert.ToByte. The help entry repeats the key, identifier and text of
        // do06_sp_d_status exactly, so an edit to that help text must be made in both arrays to
        // keep them consistent.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(25)), false, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_sp_d_value", "1a133e34-3167-11e6-a313-70e2840a3eaa", "Set point.Value", "Set point.Value"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
        };
      }
      #endregion " do06_sp_d_value Attribute"

      #region " do06_fsafe_time Attribute"
      /// <summary>
      /// Attribute set for the fail-safe time, the only parameter in this class with a
      /// floating-point default.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_time_Attrs()
      {
        // ConstantFloatDefaultAttribute receives (float)0, so the default is 0.0f. The slot
        // attribute is 34, 35 with no trailing byte. The label text names seconds as the unit, but
        // nothing here converts or checks units.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(35)), false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_time", "21e05004-3167-11e6-979f-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
        };
      }
      #endregion " do06_fsafe_time Attribute"

      #region " do06_out_d_value Attribute"
      /// <summary>
      /// Attribute set for the value byte of the output. Its slot attribute, 34, 26, true, 0, and
      /// that of do06_st_rev are the only ones here passing true as the boolean.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_out_d_value_Attrs()
      {
        // Uses the pair (true, false) and, as with every entry carrying that pair, has no
        // UserLevelHandlingAttribute. The zero byte default comes from System.Convert.ToByte, and
        // the help key PA_DO_OUT_D is used by no other array here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(26)), true, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_out_d_value", "1a09c86a-3167-11e6-9692-70e2840a3eaa", "Out.Value", "Out.Value"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
        };
      }
      #endregion " do06_out_d_value Attribute"

      #region " do06_batch_batch_id Attribute"
      /// <summary>
      /// Attribute set for the batch identifier, at trailing byte 0 of slot bytes 34, 24. It is the
      /// only parameter here with a 32-bit default.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_batch_id_Attrs()
      {
        // The default is written as ((uint)(0u)), a 32-bit zero. ConstantU32DefaultAttribute is
        // the only 32-bit default type used in this class, so the field width is carried by the
        // attribute type as well as by the literal.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(0))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0u))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_batch_batch_id", "1a3bae13-3167-11e6-aeab-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      #endregion " do06_batch_batch_id Attribute"

      #region " do06_simulate_d_simulate_enabled Attribute"
      /// <summary>
      /// Attribute set for the enable flag of the simulation record, at trailing byte 2 next to the
      /// status byte at 0.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_enabled_Attrs()
      {
        // Uses the writable pair with the user-level entry, a zero byte default via
        // System.Convert.ToByte, and the same PA_DO_SIMULATE_D help as
        // do06_simulate_d_simulate_status. No enumerated list restricts the byte.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(40)), false, ((byte)(2))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_simulate_d_simulate_enabled", "19f6b5ba-3167-11e6-9990-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
        };
      }
      #endregion " do06_simulate_d_simulate_enabled Attribute"

      #region " do06_batch_phase Attribute"
      /// <summary>
      /// Attribute set for the phase field of the batch record, at trailing byte 8, the highest of
      /// the three batch entries (0, 6, 8).
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_phase_Attrs()
      {
        // Mirrors do06_batch_operation entry by entry, including the System.Convert.ToUInt16(0)
        // default. Only the trailing slot byte, the label key and the label identifier differ.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(8))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_batch_phase", "1a3bae16-3167-11e6-a288-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      #endregion " do06_batch_phase Attribute"

      #region " do06_fsafe_val_d Attribute"
      /// <summary>
      /// Attribute set for the fail-safe value byte, the only parameter here with a
      /// DependencyAttribute. Its slot attribute is 34, 37 with no trailing byte.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_val_d_Attrs()
      {
        // DependencyAttribute pairs the type do06_fsafe_val_d_global_dep with the source path
        // "$.Parameters.do06.do06_fsafe_type". The path is a string, so it must be kept matching
        // the parameter built by do06_fsafe_type_Attrs by hand. The dependency sits after the
        // default and before the user-level entry, making this the only array here with an entry
        // between those two.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(37)), false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do06_fsafe_val_d_global_dep), new string[] {
                        "$.Parameters.do06.do06_fsafe_type"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_fsafe_val_d", "21e05005-3167-11e6-bc25-70e2840a3eaa", "Fail safe value", "Fail safe value"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
        };
      }
      #endregion " do06_fsafe_val_d Attribute"

      #region " do06_alert_key Attribute"
      /// <summary>
      /// Attribute set for the alert key byte, at slot bytes 34, 20 with no trailing byte. Only
      /// do06_st_rev, at 17, has a lower second slot byte among the entries here.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alert_key_Attrs()
      {
        // Uses the writable pair with the user-level entry and a zero byte default via
        // System.Convert.ToByte. With no enumerated list or dependency attached, the array holds
        // seven entries, the same count as eight of the eleven (true, true) parameters in this
        // class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(20)), false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06_alert_key", "21e05006-3167-11e6-8608-70e2840a3eaa", "Alert key", "Alert key"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
        };
      }
      #endregion " do06_alert_key Attribute"
    }
  }
}
