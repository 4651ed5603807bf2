/*
 * Describes the PROFIBUS parameters of two blocks, di05 and di06, as attribute-decorated data
 * objects. The parameters sit in partial container classes nested inside
 * DatasetParameterContainer, and all of these classes derive from DataObjectContainerBase. Each
 * private static *_Attrs method builds the attribute array for one parameter: slot address,
 * read/write flags, constraint and default, and, where present, an enumeration list, a dependency
 * or user-level rule, and the label and help texts. The public fields of di05Container create the
 * EDD data objects and give each one an AttributesProvider delegate bound to its matching *_Attrs
 * method, so the metadata comes from that method whenever the provider is invoked and is not
 * stored in the field. Record parameters carry only a list of member names that groups scalar
 * parameters of the same block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  using CoDIA = global::CoDIA;

  /// <summary>
  /// Define a dataobject container based container for the device model dataobjects
  /// </summary>
  public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
  public partial class di05Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
      #region - -Dependency_Methods & Const's

      /// <summary>
      /// Builds the metadata for the di05 fail-safe value. Its field below is an EDDU8DataObject,
      /// and the ConstantU8DefaultAttribute matches that width; a change to the field type would
      /// need a default attribute of the new width as well. It is the only factory here with a
      /// DependencyAttribute. That attribute points at the path of di05_fsafe_type in the same
      /// block, which fits the help text saying OUT_D transfers this value when FSAFE_TYPE is 0.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_fsafe_value_d_Attrs()
    {
     // Every call allocates a new array, so a consumer that changes the returned array cannot
     // alter what later calls return. The dependency rule type comes from the
     // DP_11_155D_0401_CM44x namespace, not from this file's DP_11_155C_0501_CSFxx namespace. Its
     // source is given as a path string that starts at $.Parameters, and the compiler does not
     // check that string, so renaming di05_fsafe_type or the di05 container does not update it.
     // Its read/write pair is true,true, and like every true,true entry in this file it also
     // carries a UserLevelHandlingAttribute that reads $.Parameters.LocalUserLevel.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x15,0x25,false),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0))
    ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.di05_fsafe_value_d_global_dep),"$.Parameters.di05.di05_fsafe_type")
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x1, @"$.Parameters.LocalUserLevel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di05_fsafe_value_d",@"66d26afc-3166-11e6-bff4-70e2840a3eaa",@"Fail safe value",@"Fail safe value")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_DO_FSAFE_VAL_D",@"5e17c940-bc87-4df6-af0f-631a3730c75b",@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
    };
    }

    /// <summary>
    /// Builds the metadata for the di05 batch identifier, the member of the batch record that is 32
    /// bits wide. Its ConstantU32DefaultAttribute of 0 matches the EDDU32DataObject field that uses
    /// this factory, while the other batch members are EDDU16DataObject fields.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_batch_id_Attrs()
    {
     // The slot attribute here takes a fourth argument, 0x00, which the fail-safe entry lacks.
     // di06_batch_operation uses the same second argument, 0x18, with a fourth argument of 0x06,
     // so the shown batch members share that value and differ only in the fourth argument. The
     // help resource key PA_DI_BATCH and its identifier are the same as in di06_batch_operation,
     // so a change to that resource alters the help of both parameters. The bare literal 0 gives
     // the same zero default as the Convert.ToByte and Convert.ToUInt16 calls used elsewhere.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x15,0x18,false,0x00),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0)
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x1, @"$.Parameters.LocalUserLevel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di05_batch_batch_id",@"5e14de95-3166-11e6-8f5f-70e2840a3eaa",@"Batch.Batch_ID",@"Batch.Batch_ID")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_DI_BATCH",@"18d847e2-d8f1-4f36-8a81-998ece35d40b",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
    };
    }

      #endregion - -Dependency_Methods & Const's

      #region - -Class_Objectmemberss
      /// <summary>
    /// Creates an instance of an EDDRecordDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di05_batch_record  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_record_Attrs));
    /// <summary>
    /// Creates an instance of an EDDRecordDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di05_simulate_d_record  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_record_Attrs));
    /// <summary>
    /// Creates an instance of an EDDRecordDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di05_out_d_record  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_record_Attrs));
    /// <summary>
    /// Creates an instance of an EDDRecordDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di05_mode_blk_record  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_record_Attrs));
    /// <summary>
    /// Creates an instance of an EDDRecordDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di05_alarm_sum_record  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_record_Attrs));

    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_mode_blk_actual  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_actual_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_out_d_value  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_value_Attrs));
    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_mode_blk_permitted  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_permitted_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_simulate_d_simulate_status  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_status_Attrs));
    /// <summary>
    /// Creates an instance of an EDDBitEnumerated16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di05_alarm_sum_unreported  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_unreported_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_simulate_d_simulate_value  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_value_Attrs));
    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_mode_blk_normal  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_normal_Attrs));
    /// <summary>
    /// Creates an instance of an EDDBitEnumerated16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di05_alarm_sum_unacknowledged  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_unacknowledged_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_channel  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_channel_Attrs));
    /// <summary>
    /// Creates an instance of an EDDStringASCIIDataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di05_tag_desc  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_tag_desc_Attrs));
    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_target_mode  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_target_mode_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_simulate_d_simulate_enabled  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_enabled_Attrs));
    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_out_d_status  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_status_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_strategy  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_strategy_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_batch_rup  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_rup_Attrs));
    /// <summary>
    /// Creates an instance of an EDDBitEnumerated16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di05_alarm_sum_current  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_current_Attrs));
    /// <summary>
    /// Creates an instance of an EDDBitEnumerated16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di05_alarm_sum_disabled  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_disabled_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_batch_operation  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_operation_Attrs));
    /// <summary>
    /// Creates an instance of an EDDEnumerated8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di05_fsafe_type  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_fsafe_type_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_alert_key  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alert_key_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_batch_phase  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_phase_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_invert  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_invert_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU16DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di05_st_rev  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_st_rev_Attrs));
    /// <summary>
    /// Creates an instance of an EDDU32DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di05_batch_batch_id  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_batch_id_Attrs));
    /// <summary>
    /// Creates an instance of a EDDU8DataObject
    /// </summary>
    public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di05_fsafe_value_d  = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_fsafe_value_d_Attrs));
      
      #endregion - -Class_Objectmemberss
  }

  public partial class di06Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
      #region - -Dependency_Methods & Const's

      /// <summary>
      /// Declares the di06 output record as two members, value and status, which it names rather
      /// than references.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_out_d_record_Attrs()
    {
     // The member names are plain strings, so the compiler does not match them against any field.
     // A renamed parameter keeps its old name in this list until the list is edited by hand.
     // Record factories in this file carry no slot, default, label or help attribute, only this
     // one member list.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {@"di06_out_d_value",@"di06_out_d_status"})
    };
    }

    /// <summary>
    /// Declares the di06 simulation record, which groups three members: simulate status, simulate
    /// value and simulate enabled.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_simulate_d_record_Attrs()
    {
     // As with every record list here, adding or removing a simulation member means editing this
     // string array as well as declaring the scalar parameter itself. A typo in a name is not
     // caught when the code is compiled.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {@"di06_simulate_d_simulate_status",@"di06_simulate_d_simulate_value",@"di06_simulate_d_simulate_enabled"})
    };
    }

    /// <summary>
    /// Declares the di06 alarm summary record with four members: current, unacknowledged,
    /// unreported and disabled. In di05 the same four members are EDDBitEnumerated16DataObject
    /// fields.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_alarm_sum_record_Attrs()
    {
     // Of these four members, only the disabled member has its factory in this class. That factory
     // pairs a 16-bit default with the DS42_BitEnumerated16 list, which is consistent with the
     // 16-bit bit-enumerated members used in di05.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {@"di06_alarm_sum_current",@"di06_alarm_sum_unacknowledged",@"di06_alarm_sum_unreported",@"di06_alarm_sum_disabled"})
    };
    }

    /// <summary>
    /// Declares the di06 batch record: batch id, rup, operation and phase.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_batch_record_Attrs()
    {
     // The record mixes widths. In di05 the batch id is an EDDU32DataObject and the other three
     // members are EDDU16DataObject fields, so the record members do not need to share one size.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {@"di06_batch_batch_id",@"di06_batch_rup",@"di06_batch_operation",@"di06_batch_phase"})
    };
    }

    /// <summary>
    /// Declares the di06 mode block record, which groups actual, permitted and normal. In di05
    /// these three are all EDDEnumerated8DataObject fields.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_mode_blk_record_Attrs()
    {
     // The actual member, whose factory is below, is the only one of the three defined in this
     // class. It is also the only attribute set in this file whose slot attribute has true as its
     // third argument.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {@"di06_mode_blk_actual",@"di06_mode_blk_permitted",@"di06_mode_blk_normal"})
    };
    }

      /// <summary>
      /// Builds the metadata for the di06 channel parameter, a U16 value with a default of 0.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_channel_Attrs()
    {
     // Its read/write pair is true,false. Like every true,false entry in this file, it has no
     // UserLevelHandlingAttribute, so no $.Parameters.LocalUserLevel path is attached to it. Its
     // help text describes the parameter as a reference to the active Transducer Block.
     // Convert.ToUInt16(0) yields the same ushort zero as the (ushort)0 cast used for the alarm
     // entry below.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x1E,false),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_channel",@"64de8a2e-3166-11e6-90c4-70e2840a3eaa",@"Channel",@"Channel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_DI_CHANNEL",@"ea8e28e2-98f9-491a-a160-bc49edf57438",@"Reference to the active Transducer Block which provides the measurement value to the Function Block.",@"Reference to the active Transducer Block which provides the measurement value to the Function Block.")
    };
    }

    /// <summary>
    /// Builds the metadata for the di06 invert parameter, a U8 value with a default of 0. The
    /// invert flag is written as a number, not as an enumeration, because no enumerated list
    /// attribute is attached.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_invert_Attrs()
    {
     // The read/write pair is true,true, so this entry carries the UserLevelHandlingAttribute,
     // just as the other writable entries do. The attributes follow the same order as the other
     // scalar factories: slot, read/write, constraints, default, user level, label, help. Keeping
     // that order makes the factories easy to compare line by line.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x1F,false),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0))
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x1, @"$.Parameters.LocalUserLevel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_invert",@"64de8a2f-3166-11e6-853a-70e2840a3eaa",@"Invert",@"Invert")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_DI_INVERT",@"c4d00da2-c0bd-4f86-be5a-7cdf531ca394",@"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.",@"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
    };
    }

    /// <summary>
    /// Builds the metadata for the di06 batch operation, a U16 member of the batch record with a
    /// default of 0.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_batch_operation_Attrs()
    {
     // The slot attribute's fourth argument is 0x06, compared with 0x00 for the di05 batch id
     // under the same second argument, 0x18. The help key and identifier are the shared
     // PA_DI_BATCH pair, so this parameter shows the same help text as the di05 batch id.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x18,false,0x06),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x1, @"$.Parameters.LocalUserLevel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_batch_operation",@"5e14de9b-3166-11e6-9c84-70e2840a3eaa",@"Batch.Operation",@"Batch.Operation")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_DI_BATCH",@"18d847e2-d8f1-4f36-8a81-998ece35d40b",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
    };
    }

    /// <summary>
    /// Builds the metadata for the disabled member of the di06 alarm summary. It is a 16-bit
    /// bit-enumerated value whose bit names come from the DS42_BitEnumerated16 type passed by
    /// typeof.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_alarm_sum_disabled_Attrs()
    {
     // Unlike the other scalar factories in this class, this one attaches a label but no help
     // attribute. Its read/write pair is true,false and it has no user-level rule. The default is
     // given as the compile-time cast (ushort)0, not as a conversion call, and the value is the
     // same zero. Its slot attribute shares the fourth argument 0x06 with the batch operation
     // entry.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x17,false,0x06),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0)
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16))
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_alarm_sum_disabled",@"5e1294e5-3166-11e6-94b6-70e2840a3eaa",@"Alarm summary.Disabled",@"Alarm summary.Disabled")
    };
    }

    /// <summary>
    /// Builds the metadata for the actual member of the di06 mode block. It is an 8-bit enumerated
    /// value whose entries come from DS37_Enumerated8, and its default of 8 is given as a byte
    /// cast.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_mode_blk_actual_Attrs()
    {
     // This is the only slot attribute in the file with true as its third argument; every other
     // slot attribute passes false. Its read/write pair is true,false, so no user-level rule is
     // attached. The help key PA_MODE_BLK gives a text that speaks of the block's normal mode,
     // while the label names the actual mode.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x16,true,0x00),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8)
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS37_Enumerated8))
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_mode_blk_actual",@"5e506160-3166-11e6-9e08-70e2840a3eaa",@"Mode block.Actual",@"Mode block.Actual")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_MODE_BLK",@"0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.",@"The normal mode is the desired operating mode of the block.")
    };
    }

    /// <summary>
    /// Builds the metadata for the di06 strategy parameter, a U16 value with a default of 0. Its
    /// help text describes the value as user-specified and usable as a sorting key in configuration
    /// or diagnostics.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_strategy_Attrs()
    {
     // The read/write pair is true,true, and the entry carries the LocalUserLevel user-level rule
     // like the other writable parameters. NoConstraintsAttribute is attached here as in every
     // scalar factory in this file, so the full U16 range from 0 to 65535 is left unrestricted by
     // these attributes.
     return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x16,0x13,false),
    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
    ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x1, @"$.Parameters.LocalUserLevel")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"di06_strategy",@"64de8a30-3166-11e6-bee7-70e2840a3eaa",@"Strategy",@"Strategy")
    ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"PA_STRATEGY",@"a8a04ca5-cdeb-4089-b99c-ce6148435584",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
    };
    }
      #endregion - -Dependency_Methods & Const's
  }

  }
}
