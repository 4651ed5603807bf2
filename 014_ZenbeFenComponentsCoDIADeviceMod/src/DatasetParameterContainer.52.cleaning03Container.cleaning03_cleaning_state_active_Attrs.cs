/*
 * Describes device parameters for a PROFIBUS device model as nested containers inside the partial
 * DatasetParameterContainer. Each parameter description is a static factory that returns a new
 * array of decorator attributes. The attributes cover a slot argument set, read/write flags, a
 * default, an optional value-list type, user-level handling, a dependency, and label and help
 * resources. cleaning03Container and cleaning04Container each hold one enumerated data object
 * built from its factory. The partial di01Container contributes only factories here, including
 * record factories that name their members as strings. Scalar entries that belong to a record
 * carry a fourth byte argument that rises with their place in that record's member list.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AttributeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using Objects= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using SubIndexDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubIndexCollectionDataObject<CoDIA.Extension.Frameworks.DataObjects.BaseObjects.RecordDataObjectBase, System.Byte>;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Rules;
using SubIndexCollection = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubIndexCollectionDataObject<CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase, System.Byte>;


#pragma warning disable 0169,1591,169,1591


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public partial class DatasetParameterContainer
    :
    DataObjectContainerBase
    {
    #region Containers
    /// <summary>
    /// Holds one cleaning-state object. Apart from the first slot argument (27 here, 28 in
    /// cleaning04Container) and the value-list type it names, its description matches
    /// cleaning04Container entry for entry, including label key and GUID.
    /// </summary>
    public class cleaning03Container:
    DataObjectContainerBase
    {
#region Annotations



    /// <summary>
    /// Each call allocates and returns a fresh array, so no two callers share one instance. The
    /// default is the unsigned 8-bit constant 0, which fits the 8-bit enumerated object it
    /// describes, and the value list comes from the cleaning03_cleaning_state_active_Enumerated8
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] cleaning03_cleaning_state_active_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(27, 198, false),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(0),

    new ConstantEDDEnumeratedListAttribute(typeof(cleaning03_cleaning_state_active_Enumerated8)),

    new ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning")
    };
    }
    #endregion
    /// <summary>
    /// The method group is passed rather than its result, so the constructor receives a delegate
    /// and builds the array itself whenever it calls it. Because this is an instance field
    /// initializer, every container instance gets its own data object.
    /// </summary>
    public Objects.EDDEnumerated8DataObject cleaning03_cleaning_state_active = 
		    new Objects.EDDEnumerated8DataObject(cleaning03_cleaning_state_active_Attrs);


    }

    /// <summary>
    /// Same shape as cleaning03Container, but bound to first slot argument 28. Both refer to the
    /// same CleaningState label resource key and GUID.
    /// </summary>
    public class cleaning04Container:
    DataObjectContainerBase
    {
#region Annotations



    /// <summary>
    /// Differs from cleaning03_cleaning_state_active_Attrs only in the first slot argument and in
    /// the enumeration type. Changes to the default or read/write flags made in one need the same
    /// edit in the other to keep the two alike.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] cleaning04_cleaning_state_active_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(28, 198, false),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(0),

    new ConstantEDDEnumeratedListAttribute(typeof(cleaning04_cleaning_state_active_Enumerated8)),

    new ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning")
    };
    }
    #endregion
    /// <summary>
    /// Like the cleaning03 field, this takes the factory as a delegate rather than a prebuilt
    /// array.
    /// </summary>
    public Objects.EDDEnumerated8DataObject cleaning04_cleaning_state_active = 
		    new Objects.EDDEnumerated8DataObject(cleaning04_cleaning_state_active_Attrs);


    }

    public partial class di01Container:
    DataObjectContainerBase
    {
#region Annotations



    /// <summary>
    /// Describes the normal member of the mode block record, which di01_mode_blk_record_Attrs lists
    /// third, after actual and permitted. Its fourth slot argument of 2 follows that third place.
    /// The default is the U8 constant 8, and the value list is given by DS37_Enumerated8.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_mode_blk_normal_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true,(byte)2),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(8),

    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_normal", "bebcd3e7-3166-11e6-bf75-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Shares slot arguments 17 and 24 with di01_batch_operation_Attrs. Their fourth bytes, 4 and
    /// 6, follow their second and third places in di01_batch_record_Attrs. Every entry in this file
    /// with read/write pair (true, true) also carries UserLevelHandlingAttribute with level 1 read
    /// from $.Parameters.LocalUserLevel, and no (true, false) entry does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_batch_rup_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false,(byte)4),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_rup", "be887d31-3166-11e6-9036-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Value half of the OUT_D record. It and di01_out_d_status_Attrs use the same slot arguments
    /// (17, 26, true) and differ only in the fourth byte, 0 here and 1 there, in the order
    /// di01_out_d_record_Attrs lists them. Convert.ToByte(0) and the bare literal 0 used elsewhere
    /// give the same byte default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_out_d_value_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 26, true,(byte)0),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(Convert.ToByte(0)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_out_d_value", "be6983a8-3166-11e6-9122-70e2840a3eaa", "Out.Value", "Out.Value"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Status half of OUT_D. Unlike the value half, it names DS102_Enumerated8 for its allowed
    /// values. It reuses the PA_DI_OUT_D help key and GUID, so both halves point at one help
    /// resource.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_out_d_status_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 26, true,(byte)1),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(0),

    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_out_d_status", "be6983a9-3166-11e6-bff5-70e2840a3eaa", "Out.Status", "Out.Status"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// A record description that carries only member names, with no slot, default or label of its
    /// own. The names are plain strings, so the compiler does not catch a renamed member here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_out_d_record_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new EDDRecordMembersAttribute("di01_out_d_value", "di01_out_d_status")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Channel uses slot arguments (17, 30) with no fourth byte and has a U16 default of 0. Like
    /// the other (true, false) entries, it has no user-level handling.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_channel_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 30, false),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_channel", "c6b4c621-3166-11e6-9434-70e2840a3eaa", "Channel", "Channel"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Invert is a single-byte entry at (17, 31) with default 0. Being (true, true), it falls under
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_invert_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 31, false),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(Convert.ToByte(0)),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_invert", "c6b27c3e-3166-11e6-a0aa-70e2840a3eaa", "Invert", "Invert"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Disabled is listed fourth in di01_alarm_sum_record_Attrs and has fourth slot byte 6.
    /// Unacknowledged, listed second, has 2. Both are U16 entries at (17, 23), so the byte rises by
    /// 4 across those two places.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_disabled_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false,(byte)6),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU16DefaultAttribute(0),

    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_disabled", "be860c54-3166-11e6-ab58-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Shares the DS42_BitEnumerated16 bit list and the U16 default of 0 with the disabled entry.
    /// Only the fourth slot byte, the label key and the GUID differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unacknowledged_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false,(byte)2),

    new DeviceReadableWritableAttribute(true, false),

    new NoConstraintsAttribute(),

    new ConstantU16DefaultAttribute(0),

    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),

    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unacknowledged", "be860c52-3166-11e6-a771-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// The order here is what the slot bytes follow: unacknowledged, listed second, carries 2, and
    /// disabled, listed fourth, carries 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_record_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new EDDRecordMembersAttribute("di01_alarm_sum_current", "di01_alarm_sum_unacknowledged", "di01_alarm_sum_unreported", "di01_alarm_sum_disabled")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Alert key at (17, 20) is a U8 with default 0 under user level 1, and it names no enumeration
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_alert_key_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 20, false),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(Convert.ToByte(0)),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_alert_key", "c6b27c3f-3166-11e6-a74b-70e2840a3eaa", "Alert key", "Alert key"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Operation comes right after rup in the batch record and has fourth slot byte 6 against rup's
    /// 4. It reuses the PA_DI_BATCH help key and GUID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_batch_operation_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false,(byte)6),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_operation", "be887d32-3166-11e6-9a2e-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// The member order batch_id, rup, operation, phase matches the rising fourth slot bytes of rup
    /// (4) and operation (6).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_batch_record_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new EDDRecordMembersAttribute("di01_batch_batch_id", "di01_batch_rup", "di01_batch_operation", "di01_batch_phase")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Enabled is the third name in di01_simulate_d_record_Attrs and carries fourth slot byte 2 at
    /// (17, 40), the same third-place value as mode_blk_normal. It is writable under user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_enabled_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false,(byte)2),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(Convert.ToByte(0)),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_enabled", "be756a89-3166-11e6-817e-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Enabled is listed last of three, which matches its fourth slot byte of 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_simulate_d_record_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new EDDRecordMembersAttribute("di01_simulate_d_simulate_status", "di01_simulate_d_simulate_value", "di01_simulate_d_simulate_enabled")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// Normal is listed third, which matches the fourth slot byte 2 in di01_mode_blk_normal_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_mode_blk_record_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new EDDRecordMembersAttribute("di01_mode_blk_actual", "di01_mode_blk_permitted", "di01_mode_blk_normal")
    };
    }
    #endregion

#region Annotations



    /// <summary>
    /// This is the only entry in the file with a DependencyAttribute, which ties the type
    /// di01_fsafe_value_d_global_dep to the path $.Parameters.di01.di01_fsafe_type. The compiler
    /// checks the typeof argument but not the path string, so moving or renaming di01_fsafe_type
    /// means editing this string by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] di01_fsafe_value_d_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{

    new CommunicationConfigPROFIBUSSlotAttribute(17, 37, false),

    new DeviceReadableWritableAttribute(true, true),

    new NoConstraintsAttribute(),

    new ConstantU8DefaultAttribute(Convert.ToByte(0)),

    new DependencyAttribute(typeof(di01_fsafe_value_d_global_dep), "$.Parameters.di01.di01_fsafe_type"),

    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

    new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_value_d", "c6b27c3d-3166-11e6-84d5-70e2840a3eaa", "Fail safe value", "Fail safe value"),

    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
    };
    }
    #endregion



    }
    #endregion
    #region Presentation Rules

    #endregion
    #region User Rules Documentation
    #endregion
    #region Model Validation Rules Documentation
    #endregion
    }
}
