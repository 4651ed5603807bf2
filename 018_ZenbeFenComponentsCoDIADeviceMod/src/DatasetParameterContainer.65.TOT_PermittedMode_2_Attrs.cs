/*
 * Describes one group of device parameters, giving each its PROFIBUS slot values, help page,
 * default value, allowed values or range, validation rule, localized label, access level and, for
 * some, dependencies on other parameters. Each private static method builds and returns a new
 * array of decorator attributes for a single parameter, so every call yields a fresh array and no
 * caller shares another's copy. The methods keep no state and do not call one another. They are
 * linked only by the parameter names passed to dependency and refresh attributes, such as
 * TOT_Unit_2 naming TOT_OutValue_2 and TOT_Unit_2_Local.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.CommonDataTypes.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  #region DatasetParameterContainer
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Mode block permitted: a byte with default 0x98 and slot values 0x06 and 0x7d, checked by the
    /// unsigned 8-bit min/max rule. No range attribute is given here. TOT_AlertKey_2 pairs the same
    /// rule with an explicit 0x00 to 0xff range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x7d),
        new ConstantHelpLinkAttribute("TOT_PermittedMode_2_1.html"),
        new ConstantU8DefaultAttribute(0x98),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources","ModeBlockPermitted","4e0ef9da-e7e0-a0b7-86ed-f4a7aa9bc4a0","Mode block permitted","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Float alarm limit, edited with format 6.4f and validated by the float min/max rule with an
    /// extra 0.00001F argument. Its slot attribute takes a third argument, true, as do those of
    /// TOT_OutValue_2 and TOT_HiHiAlmState_2. It has no default value attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x93, true),
        new ConstantHelpLinkAttribute("TOT_HiAlmValue_2_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new ConstantLabelAttribute("DeviceModelResources","HiAlmValue","ebcef409-d2c3-445d-4e78-50342a5e3252","Hi alarm value","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Totalizer operation mode: a byte restricted to TotalizerMode_ENUM8 by the EDD enum rule,
    /// with default 0x00. It has a TOT_Mode_2_GlobalDep dependency on STD_LockingState_1 and
    /// dataset affinity 3 with _String_UpDownloadDatasetParameter. TOT_AlertKey_2, TOT_Unit_2,
    /// TOT_BatchRUP_2 and TOT_BatchID_2 carry the same dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_Mode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x1e),
        new ConstantHelpLinkAttribute("TOT_Mode_2_1.html"),
        new ConstantU8DefaultAttribute(0x00),
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TOT_Mode_2_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","f401feef-adc5-9bc5-aae9-eea35c5a633a","Totalizer operation mode","no description available"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Marked not persistent, like the two alarm-sum parameters. Unlike TOT_Mode_2, it takes its
    /// enumeration from AIModeParameter_ENUM8, with default 0x08, and has no dependency or dataset
    /// affinity attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x7e),
        new ConstantHelpLinkAttribute("TOT_NormalMode_2_1.html"),
        new ConstantU8DefaultAttribute(0x08),
        new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","c61604f3-de98-b6be-bbd9-bc342f645551","Mode block normal","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// A 16-bit value validated against AlarmSumStructure_BIT_ENUM16 by the bit-enum rule, with
    /// default 0x0000, which has no bits set. Its attributes match TOT_DisabledStateAlarmSum_2
    /// except for slot value 0x82 versus 0x83 and the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x82),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x0000),
        new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources","UnreportedStateAlarmSum","59815e46-603e-20e4-ed2e-621b291e173f","Unreported state alarm sum","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Totalizer output value: a float with dynamic default 0.0F and a dynamic range of -3.4E38F to
    /// 3.4E38F. That range sits just inside float's own limit of about 3.4028E38, so it excludes
    /// only finite floats larger in magnitude than 3.4E38. Its unit text comes from a dynamic unit
    /// attribute. TOT_OutValue_2_GlobalDep ties it to TOT_TargetMode_2 and TOT_Unit_2, and
    /// TOT_Unit_2 lists it both for refresh and in its offline unit dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_OutValue_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x88, true),
        new ConstantHelpLinkAttribute("TOT_OutValue_2_1.html"),
        new DynamicFloatDefaultAttribute(0.0F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E38F, 3.4E38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a9c8661-667b-5358-6c2c-2e162717132a", "unit", "UNIT"),
        new DependencyAttribute(typeof(TOT_OutValue_2_GlobalDep), "TOT_TargetMode_2", "TOT_Unit_2"),
        new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_2","0511efe6-d4de-b2ac-73d7-a44456565d56","Totalizer value 2","no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Hi Hi alarm state: a byte restricted to AlarmStateHiHi_ENUM8, with default 0x00. It uses the
    /// same readable/writable, slot-flag and UserLevelValidityAttribute(1) layout as
    /// TOT_HiAlmValue_2, but holds an enumerated value rather than a float.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x8b, true),
        new ConstantHelpLinkAttribute("TOT_HiHiAlmState_2_1.html"),
        new ConstantU8DefaultAttribute(0x00),
        new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources","HiHiAlmState","c6e8d1dc-e0bd-9fbd-bef2-83341454394f","Hi Hi alarm state","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Alert key: a byte with an explicit range of 0x00 to 0xff, which covers every byte value,
    /// checked by the U8 min/max rule. It has no default attribute. Its access is set with
    /// UserLevelAttribute(1,2), as on TOT_Mode_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x14),
        new ConstantHelpLinkAttribute("TOT_AlertKey_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xff),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new DependencyAttribute(typeof(TOT_AlertKey_2_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","AlertKey","e61699a3-5262-5147-1b78-5f414767652a","Alert key","no description available"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Totalizer unit: a 16-bit code from TotalizerUnits_ENUM16 with default 0x040a, given through
    /// a dynamic rather than constant enumerated list. It carries two dependencies.
    /// TOT_Unit_2_GlobalDep depends on TOT_Channel_2 and STD_LockingState_1.
    /// TOT_Unit_2_OfflineUnitDep, with DependencyTrigger.All, covers TOT_Unit_2_Local and many
    /// other parameters. The refresh list and the offline dependency list differ. Only the refresh
    /// list names the TOT parameters ending in _1, and only the dependency names TOT_Unit_2_Local
    /// and the DISP_InputSelector entries. A parameter added to one list must therefore be added to
    /// the other separately if both effects are wanted.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x1b),
        new ConstantHelpLinkAttribute("TOT_Unit_2_1.html"),
        new ConstantU16DefaultAttribute(0x040a),
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(TOT_Unit_2_GlobalDep), "TOT_Channel_2", "STD_LockingState_1"),
        new RefreshParametersAttribute("TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3"),
        new DependencyAttribute(typeof(TOT_Unit_2_OfflineUnitDep), DependencyTrigger.All, "TOT_Unit_2_Local", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "DISP_Value01_100Percent_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_LoLim_2", "TOT_LoLim_3", "DISP_Value03_0Percent_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiLim_2", "TOT_HiLim_3", "DISP_InputSelector03_1", "DISP_InputSelector01_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer","fd060e8e-395c-2d56-528d-724456565d5c","Unit totalizer","no description available"),
        new UserLevelAttribute(1),
      };
    }

    /// <summary>
    /// Named in this file only by TOT_Unit_2's offline unit dependency. It shares TOT_Unit_2's
    /// default 0x040a, its dynamic TotalizerUnits_ENUM16 list and the enum rule. It has no slot,
    /// label, access level or dependency attributes of its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x040a),
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      };
    }

    /// <summary>
    /// Same layout as TOT_UnreportedStateAlarmSum_2, differing only in slot value 0x83 and its
    /// label. It is not persistent and defaults to no bits set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x83),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x0000),
        new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources","DisabledStateAlarmSum","605f7264-1401-fcf1-3441-690a8fc6b6a7","Disabled state alarm sum.","no description available"),
        new UserLevelValidityAttribute(1),
      };
    }

    /// <summary>
    /// Batch recipe unit procedure: a 16-bit value whose range of 0x0000 to 0xffff covers every
    /// ushort, checked by the U16 min/max rule. It shares TOT_Mode_2's dependency on
    /// STD_LockingState_1, its dataset affinity and UserLevelAttribute(1,2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x85),
        new ConstantHelpLinkAttribute("TOT_BatchRUP_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xffff),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        new DependencyAttribute(typeof(TOT_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","BatchRecipeUnitProcedure","4e74f308-bea7-96b0-8fc8-d2a5b9bdbda7","Batch Recipe Unit Procedure","no description available"),
        new UserLevelAttribute(1,2),
      };
    }

    /// <summary>
    /// Batch ID: a 32-bit value ranged 0x00000000 to 0xffffffff, which covers every uint, checked
    /// by the U32 rule. Apart from the value width, slot value 0x84, help link and label, its
    /// attributes follow TOT_BatchRUP_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_BatchID_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x84),
        new ConstantHelpLinkAttribute("TOT_BatchID_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0x00000000, (uint)0xffffffff),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        new DependencyAttribute(typeof(TOT_BatchID_2_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","BatchID","76ab8a97-5041-371a-485b-7f49455d3a24","Batch ID","no description available"),
        new UserLevelAttribute(1,2),
      };
    }
  }
  #endregion
}
