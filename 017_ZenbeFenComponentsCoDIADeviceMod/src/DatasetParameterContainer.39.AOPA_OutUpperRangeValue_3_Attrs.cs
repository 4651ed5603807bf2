/*
 * Declares, for fifteen parameters of DatasetParameterContainer, the decorator attributes that
 * describe each one: its PROFIBUS slot bytes, help page, default, range, display format,
 * validation rule, label and user level. Each private static factory builds and returns a new
 * array on every call and calls none of the others, so no call order is needed. The only state
 * they read is the _String_UpDownloadDatasetParameter field. Eight factories tie their parameter
 * to STD_LockingState_1 through a DependencyAttribute and pass UserLevelAttribute(1, 2). The other
 * seven instead pass DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute(1) and carry no dependency. Every slot attribute here uses 14 as its
 * first byte; only the second byte differs per parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Attribute Factory Methods
        /// <summary>
        /// Float parameter with a default of 100. Its bounds of ±3.4E+38 sit just inside
        /// float.MaxValue (about 3.4028235E+38), so a value such as 3.402E+38 is a valid float yet
        /// lies outside the stated range. The "6.4f" format is C-style: minimum width 6 with four
        /// decimals, so the default reads 100.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_3_Attrs()
        {
            // The label's key is written as two literals joined with +. C# folds them into one
            // constant string, so the split changes nothing. Unlike most labels here, the last
            // argument carries a text ("DS36: EU at 100%") instead of "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(153))),
                    new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_3_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(100F))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d19-4530-57cf-8ec0-ed95ac9" +
                            "ca4d9", "Out scale upper range", "DS36: EU at 100%"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Status byte with a default of 128, tied to the StatusQualityGoUnBa_ENUM8 list and
        /// checked with EDDEnumValidationRule rather than a min/max rule. Its slot attribute takes
        /// a third argument of true. Six factories pass it: this one and those for RCASInValue,
        /// PositionValueDigital, ReadbackStatus, SetPointDeviation and CurrentStateAlarmSum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(157)), true),
                    new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(128))),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-aec9-dad3-d094-0198c3adb552", "Out status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The ushort range of 0 to 65535 covers every value of the type, so this range narrows
        /// nothing beyond ushort itself. DatasetAffinityAttribute(3, ...) is the same value used by
        /// four other factories here; only TagDesc uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(133))),
                    new ConstantHelpLinkAttribute("AOPA_BatchPhase_3_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df441333471", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Byte counterpart of BatchPhase: the range 0 to 255 spans the whole byte type. It carries
        /// the same locking dependency, dataset affinity 3 and user level as the other locked
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(52))),
                    new ConstantHelpLinkAttribute("AOPA_IncreaseClose_3_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_IncreaseClose_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "a714ed14-d1cb-fdb3-6fd4-fca8ac50065c"
                            , "Increase close", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// One of two factories here that add NotPersistentAttribute; the other is
        /// DisabledStateAlarmSum. It shares the float bounds, "6.4f" format and FloatMinMaxRule
        /// argument with the range values. It has no default attribute and, unlike the other locked
        /// float parameters, no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(142)), true),
                    new ConstantHelpLinkAttribute("AOPA_RCASInValue_3_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_RCASInValue_3_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "a8cdb1f0-a6d8-d9bf-ba71-832115502540"
                            , "RCAS in value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Mirrors OutUpperRangeValue: same default of 100, bounds, format, rule argument, affinity
        /// and user level. Only the second slot byte (136 against 153), the help file, the
        /// dependency type and the label differ. A change to one of these two factories usually
        /// needs checking against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(136))),
                    new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_3_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(100F))),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1e66-2dc4-dc9e-abd6-ea7ca8c2a4e4", "PV scale upper range", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the same 16-bit bit enumeration, AlarmSumStructure_BIT_ENUM16, and the same default
        /// of 0 as CurrentStateAlarmSum. It differs by adding NotPersistentAttribute, by passing no
        /// third slot argument and by carrying no ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_DisabledStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(129))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Only U8MinMaxRule constrains this byte. There is no ConstantRangeAttribute and no
        /// default attribute, unlike IncreaseClose and SimulateEnabled, which state 0 to 255
        /// explicitly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(146)), true),
                    new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_3_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "3087716a-daa5-e5a7-aed0-f3abb0a4aaba", "Position value", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Byte with a default of 186 given through ConstantU8DefaultAttribute. Like
        /// PositionValueDigital, it carries U8MinMaxRule without any ConstantRangeAttribute. Its
        /// slot attribute has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(124))),
                    new ConstantHelpLinkAttribute("AOPA_PermittedMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(186))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298b4b97ad0", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Both edit and display formats are "#x", the C-style alternate hex form, so a byte of 26
        /// appears as 0x1a. Here the two formats are set by separate attributes, whereas the float
        /// parameters use the single combined ConstantEDDEditDisplayFormatAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(141)), true),
                    new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_3_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdcc-dbb7-a7c3-f397cbd9a530", "Readback status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float value with the "6.4f" format and FloatMinMaxRule with 1E-05F, as the range
        /// parameters use. It declares neither a ConstantRangeAttribute nor a default. Its second
        /// slot byte is 48, and its slot attribute takes the third argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(48)), true),
                    new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_3_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "3870384e-38d7-f9cd-9cca-039f87cab2d5", "Setpoint deviation", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Locked like the other UserLevelAttribute(1, 2) parameters and given the full 0 to 255
        /// byte range. It has no DatasetAffinityAttribute, so it and RCASInValue are the two locked
        /// parameters without one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(150))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0000e70e-e0df-f7af-a2cf-c492afb8a3c1", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same bit-enumeration list, validation rule and default of 0 as DisabledStateAlarmSum.
        /// Unlike that one, it has no NotPersistentAttribute, passes true as the third slot
        /// argument and carries a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(126)), true),
                    new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_3_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbaa-ea7d-c9be-059476d2a1dc", "Alarm summary", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lower-bound partner of OutUpperRangeValue, at second slot byte 154 next to that one's
        /// 153. It shares the bounds, format, rule, affinity and user level but declares no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(154))),
                    new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_3_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d10-4437-57cf-8ec0-ed95ac93a3e0", "Out scale lower range", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// A 32-character limit is stated twice, by the regex and by EDDStringSizeAttribute(32), so
        /// both must change together. ^.{0,32}$ accepts 0 to 32 characters on one line. For
        /// example, a 33-character text fails, and so does a short text with a newline, since '.'
        /// in .NET skips '\n' by default. The default is a string of blanks.
        /// DatasetAffinityAttribute(1, ...) makes this the only factory here whose affinity is not
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(18))),
                    new ConstantHelpLinkAttribute("AOPA_TagDesc_3_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(AOPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1c5b-722349353870"
                            , "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }        
#endregion

#region Data members/properties
        
        
#endregion
    }
}
