/*
 * Builds the decorator-attribute arrays that describe totalizer parameters of
 * DatasetParameterContainer, and declares three public data-object fields that those arrays name.
 * Each private static method returns a new array on every call, so callers never share one array
 * instance. Each array sets a PROFIBUS slot, a help link, a label and a user level, and may add
 * defaults, ranges, formats, constraint rules and dataset affinity. Parameters are linked only
 * through string names in dependency and refresh lists, such as TOT_Channel_3 refreshing
 * TOT_Unit_3, which TOT_AlarmHys_3 depends on. Those strings must match the target names exactly,
 * because the compiler does not check them.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
#pragma warning disable 1591
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    /// <summary>
    /// Only this method passes 0xa as the first slot argument and uses the _2 suffix; every other
    /// method here passes 0xb and uses _3. It depends on STD_LockingState_1 and TOT_Unit_2 through
    /// TOT_HiLim_2_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_HiLim_2_Attrs()
    {
        // The bracketed size must equal the number of initializers, or C# rejects the array at
        // compile time, so adding or removing an attribute means changing 11 too. The range bounds
        // of ±3.4E+38F sit just inside float.MaxValue (about 3.4028235E+38), and the default of
        // 1.4E+21F lies well within them.
        return new DataObjectDecoratorAttributeBase[11] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xa,0x23),
            new ConstantHelpLinkAttribute("TOT_HiLim_2_1.html"),
            new DynamicFloatDefaultAttribute(1.4E+21F),
            new DynamicRangeAttribute(-3.4E+38F,3.4E+38F),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources","_unit","47969c9d-7086-4410-180f-270afe0afefc","unit", "UNIT"),
            new DependencyAttribute(typeof(TOT_HiLim_2_GlobalDep), new string []{"STD_LockingState_1","TOT_Unit_2"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","HiLim","7e83909c-663b-7631-5248-8742e1f4f0e5","Hi Lim", "no description available"),
            new UserLevelAttribute(1,2),
        }
    ;
    }
    /// <summary>
    /// Has no initializer, so it stays null until another part of the class assigns it.
    /// TOT_Set_3_Attrs names it in its refresh list.
    /// </summary>
    public EDDU8DataObject TOT_OutStatus_3;
    /// <summary>
    /// Stays null until assigned. Its attribute method below lists "TOT_Set_3" among its own
    /// refresh targets, next to the status and value parameters.
    /// </summary>
    public EDDEnumerated8DataObject TOT_Set_3;
    /// <summary>
    /// One of three parameters here marked NotPersistentAttribute, along with
    /// UnacknowledgedStateAlarmSum_3 and ActualMode_3. In this file, every entry that passes (true,
    /// false) to DeviceReadableWritableAttribute uses UserLevelValidityAttribute, and every other
    /// entry uses UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_StRev_3_Attrs()
    {
        // U16MinMaxRule gets no extra argument, and no range or default attribute goes with it in
        // this array.
        return new DataObjectDecoratorAttributeBase[7] { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x11),
            new ConstantHelpLinkAttribute("TOT_StRev_3_1.html"),
            new ConstraintAttribute (typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources","StaticRevision","f2fcf515-d43c-763c-5d5d-923e45475667","Static revision", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// Stays null until assigned. It is named as a string in TOT_Set_3's refresh list, so renaming
    /// the field means editing that list as well.
    /// </summary>
    public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_3;
    /// <summary>
    /// Pairs a byte default of 0x0 with the AlarmStateLoLo_ENUM8 list and EDDEnumValidationRule.
    /// Six entries in this file pass true as the third slot argument: this one, HiHiAlmValue_3,
    /// OutStatus_3, HiAlmState_3, ActualMode_3 and LoAlmValue_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x9d, true),
            new ConstantHelpLinkAttribute("TOT_LoLoAlmState_3_1.html"),
            new ConstantU8DefaultAttribute(0x0),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","LoLoAlmState","d0f2d7dc-e0c9-debe-bed5-833415543d59","Lo Lo alarm state", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// Uses a 16-bit default with a bit-enumerated list and EDDBitEnumValidationRule. The other
    /// enumerated entries instead take ConstantEDDEnumeratedListAttribute with
    /// EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[9] { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x81),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","UnacknowledgedStateAlarmSum","9cd59be8-bbaa-d67a-2b33-49c01afe481b","Unacknowledged state alarm sum", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// Has no DatasetAffinityAttribute. Only HiLim_2, BatchOperation_3, AlarmHys_3 and Channel_3
    /// carry one in this file. Its only dependency is STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x1f),
            new ConstantHelpLinkAttribute("TOT_FailSafeMode_3_1.html"),
            new ConstantU8DefaultAttribute(0x0),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOT_FailSafeMode_3_GlobalDep), new string []{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources","FailureMode","df0d09f4-cdbc-eb9a-bd60-833415543745","Failure mode", "no description available"),
            new UserLevelAttribute(1,2),
        }
    ;
    }
    /// <summary>
    /// The casts make both bounds UInt16 rather than int literals. The range 0 to 0xffff spans the
    /// whole UInt16 domain, 0 to 65535.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x86),
            new ConstantHelpLinkAttribute("TOT_BatchOperation_3_1.html"),
            new ConstantRangeAttribute((UInt16)(0x0),(UInt16)(0xffff)),
            new ConstraintAttribute (typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(TOT_BatchOperation_3_GlobalDep), new string []{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","BatchOperation","b80dfefa-bec8-ecc0-bcd1-fbadbfc2243f","Batch operation", "no description available"),
            new UserLevelAttribute(1,2),
        }
    ;
    }
    /// <summary>
    /// Gives no default or range attribute, only the "6.4f" edit/display format and FloatMinMaxRule
    /// with the extra 0.00001F argument. LoAlmValue_3 has the same layout with a different slot
    /// index.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[7] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x8e, true),
            new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_3_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources","HiHiAlmValue","c6e8d1dc-e0cc-ceb6-cad6-83341554394f","Hi Hi alarm value", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// The float default of 0.0F lies inside the ±3.4E+38F range. It depends on TOT_Unit_3, the
    /// same name TOT_Channel_3_Attrs lists for refresh, so both strings must keep naming the same
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[11] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x21),
            new ConstantHelpLinkAttribute("TOT_AlarmHys_3_1.html"),
            new DynamicFloatDefaultAttribute(0.0F),
            new DynamicRangeAttribute(-3.4E+38F,3.4E+38F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources","_unit","8eaa8662-6687-9259-6c0f-200d14331f06","unit", "UNIT"),
            new DependencyAttribute(typeof(TOT_AlarmHys_3_GlobalDep), new string []{"STD_LockingState_1","TOT_Unit_3"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","AlarmHysteresis","fa0c0e02-c1e7-fdb1-8f5b-5f4143675e27","Alarm hysteresis", "no description available"),
            new UserLevelAttribute(1,2),
        }
    ;
    }
    /// <summary>
    /// The default of 0x80 (128) lies inside the 0 to 0xff range, which covers all 256 Byte values.
    /// "#x" is set separately as the edit format and the display format, while the float entries
    /// use one combined edit/display attribute. It depends only on TOT_TargetMode_3, which no other
    /// method here names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[10] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x89, true),
            new ConstantHelpLinkAttribute("TOT_OutStatus_3_1.html"),
            new ConstantU8DefaultAttribute(0x80),
            new ConstantRangeAttribute((Byte)(0x0),(Byte)(0xff)),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute (typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(TOT_OutStatus_3_GlobalDep), new string []{"TOT_TargetMode_3"}),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerStateHex_3","f326df16-bbf1-edd0-ad77-e2a1b09c5259","Totalizer status (Hex) 3", "no description available"),
            new UserLevelAttribute(1),
        }
    ;
    }
    /// <summary>
    /// Same layout as LoLoAlmState_3, with AlarmStateHi_ENUM8 in place of the Lo Lo enum and a
    /// different slot index.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[8] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x90, true),
            new ConstantHelpLinkAttribute("TOT_HiAlmState_3_1.html"),
            new ConstantU8DefaultAttribute(0x0),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","HiAlmState","ebcb08fd-cee2-785d-4e5b-51342a5e3252","Hi alarm state", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// The refresh list holds four names, including TOT_Set_3 itself. Each name must match an
    /// existing parameter exactly, and the list's order and contents are fixed here as strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_Set_3_Attrs()
    {
        // Like FailSafeMode_3, it depends only on STD_LockingState_1 and uses a byte default of
        // 0x0, but it takes UserLevelAttribute(1) with one argument where FailSafeMode_3 passes
        // (1, 2).
        return new DataObjectDecoratorAttributeBase[9] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x1d),
            new ConstantHelpLinkAttribute("TOT_Set_3_1.html"),
            new ConstantU8DefaultAttribute(0x0),
            new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOT_Set_3_GlobalDep), new string []{"STD_LockingState_1"}),
            new RefreshParametersAttribute(new string []{"TOT_OutStatus_3","TOT_OutStatusEnumGoUnBa_3","TOT_OutValue_3","TOT_Set_3"}),
            new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_3","e61501c7-d8a4-e58a-5d6e-8d4136646552","Control Totalizer 3", "no description available"),
            new UserLevelAttribute(1),
        }
    ;
    }
    /// <summary>
    /// The byte default here is 0x8 rather than the 0x0 used by the other 8-bit enumerated entries,
    /// and it is paired with AIModeParameter_ENUM8.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[9] { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x7c, true),
            new ConstantHelpLinkAttribute("TOT_ActualMode_3_1.html"),
            new ConstantU8DefaultAttribute(0x8),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","ba180cf3-de97-e9c1-c3bc-bd342f645544","Mode block actual", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[7] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x9b, true),
            new ConstantHelpLinkAttribute("TOT_LoAlmValue_3_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources","LoAlmValue","f1cef409-d2cf-835e-4e5b-51342e643256","Lo alarm value", "no description available"),
            new UserLevelValidityAttribute(1),
        }
    ;
    }
    /// <summary>
    /// The 16-bit default is 0x80c1 (32961). This is the only entry in this file with a dynamic
    /// enumerated list, and with three names it has the longest dependency list here. It refreshes
    /// TOT_Unit_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TOT_Channel_3_Attrs()
    {
        // The size 10 matches the ten initializers below, so inserting another attribute means
        // raising it.
        return new DataObjectDecoratorAttributeBase[10] { 
            new CommunicationConfigPROFIBUSSlotAttribute(0xb,0x1c),
            new ConstantHelpLinkAttribute("TOT_Channel_3_1.html"),
            new ConstantU16DefaultAttribute(0x80c1),
            new DynamicEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
            new ConstraintAttribute (typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOT_Channel_3_GlobalDep), new string []{"SU_Concentration_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new RefreshParametersAttribute(new string []{"TOT_Unit_3"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","ef08f803-dfe8-cc7d-baa6-f2aab7c15f31","Assign process variable", "no description available"),
            new UserLevelAttribute(1,2),
        }
    ;
    }
}
#pragma warning restore 1591
}
