/*
 * Builds, for each of fourteen device parameters, an array of decorator attributes describing that
 * parameter, and declares one public enumerated data object field. Every private static method
 * holds no state and returns a newly allocated DataObjectDecoratorAttributeBase array. Callers may
 * therefore run them in any order, and changing one returned array does not affect later calls. An
 * array can combine a PROFIBUS slot address, help page, default, range, format, validation rule
 * type, dependency class with the names it is given, dataset affinity, resource label and user
 * level. Methods named AIPA pass 8 as the first slot argument, and those named AOPA pass 12.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// It has no initializer, so it holds null until assigned. The string "AIPA_FailSafeType_8"
        /// in AIPA_FailSafeValue_8_Attrs matches this field's name and is one of the names handed
        /// to that dependency.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_8;

        #region AIPA_SimulateEnableEnum_8_Attrs
        /// <summary>
        /// Describes an enumerated 8-bit parameter with default 0, whose value list comes from
        /// EnableDisable_ENUM8. EDDEnumValidationRule is the rule type handed over for checking it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_8_Attrs()
        {
            // The dependency receives two names: the path-style
            // "$.Parameters.AnalogInput_ActInstance" and "STD_LockingState_1". Most AIPA entries
            // here pass this same pair, so renaming either one means editing all of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 166),
                new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_8_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a5941-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled",
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_LoLim_8_Attrs
        /// <summary>
        /// The default of -3.4e+38f equals the lower bound of the range, so a fresh value sits at
        /// the very bottom of the allowed span. The bounds of ±3.4e+38f lie just inside
        /// float.MinValue and float.MaxValue (about ±3.4028e+38), so nearly every finite float
        /// falls within them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_8_Attrs()
        {
            // The float entries use the "6.4f" edit-display format, except this one and
            // AIPA_LoLoLim_8_Attrs, which pass the format string "e". The 0.00001f given with
            // FloatMinMaxRule is the same in every float entry in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 41),
                new ConstantHelpLinkAttribute("AIPA_LoLim_8_1.html"),
                new ConstantFloatDefaultAttribute(-3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLim_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4f48-356b-6a2b49f0d2fc", "Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_SimulateValue_8_Attrs
        /// <summary>
        /// Gets a float range and rule but no default attribute. Among the float entries, it is the
        /// only one without the DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
        /// that the others carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_8_Attrs()
        {
            // Within this file no two entries share a slot pair. Under first argument 8 the second
            // numbers are 166, 41, 163, 136, 135, 34, 19 and 43, and under 12 they are 143, 17,
            // 127, 128, 20 and 147.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 163),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_8_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_SimulateValue_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca6500b5c", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_PVUpperRangeValue_8_Attrs
        /// <summary>
        /// The default of 100f lies well inside the ±3.4e+38f range. Like the limit entries, it is
        /// tied to dataset 3 and uses the dependency pair of active-instance path and locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_8_Attrs()
        {
            // The label key "PVScaleUpperRange" is a literal, not taken from the member name.
            // Renaming the method therefore leaves the label lookup unchanged, and the reverse
            // also holds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_8_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e2366-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range",
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_OutStatus_8_Attrs
        /// <summary>
        /// A status byte whose default of 128 lies inside the 0..255 range built from byte.MinValue
        /// and byte.MaxValue, edited and displayed with "#x". It is the only AIPA entry with
        /// UserLevelAttribute(1) rather than (1, 2). Its slot attribute gets a third argument of
        /// true, as do the other status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_8_Attrs()
        {
            // Its dependency watches "AIPA_TargetMode_8" instead of "STD_LockingState_1". Renaming
            // the locking state object therefore does not require changing this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_8_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-56212b664750", "Out status", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region AIPA_FailSafeValue_8_Attrs
        /// <summary>
        /// Adds NotVisibleAttribute, and its dependency gets three names, the middle one matching
        /// the AIPA_FailSafeType_8 field above. Unlike LoLim, LoLoLim and PVUpperRangeValue, it
        /// sets no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 34),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_8_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "AIPA_FailSafeType_8", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca6500b5c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_Strategy_8_Attrs
        /// <summary>
        /// An unsigned 16-bit parameter whose range is 0..65535, taken from the ushort bounds and
        /// checked by U16MinMaxRule. It has no default and no format attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_8_Attrs()
        {
            // Shares the dependency name pair and the dataset 3 affinity with the limit and scale
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_8_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-4834-7d1550633471", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_LoLoLim_8_Attrs
        /// <summary>
        /// Built like AIPA_LoLim_8_Attrs, differing only in slot 43, help link, dependency class
        /// and label. Keep the two in step when changing the default, range, format or tolerance of
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_8_1.html"),
                new ConstantFloatDefaultAttribute(-3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_8_GlobalDep),
                    new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-215b-6a3128601f66", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AOPA_RCASInStatus_1_Attrs
        /// <summary>
        /// NotPersistentAttribute comes first, followed by slot (12, 143, true), the byte range and
        /// "#x" formats, with no default. Its dependency lists only "STD_LockingState_1", without
        /// the active-instance path used by the AIPA entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 143, true),
                new ConstantHelpLinkAttribute("AOPA_RCASInStatus_1_1.html"),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-beca-debe-bee5-07354122324f", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AOPA_StRev_1_Attrs
        /// <summary>
        /// Has no range, default, dependency or dataset affinity. It passes
        /// DeviceReadableWritableAttribute(true, false), the same pair used by the two alarm sum
        /// entries and the position status entry, and sets its level through
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 17),
                new ConstantHelpLinkAttribute("AOPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4848-3c70-7f364b542562", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AOPA_UnacknowledgedStateAlarmSum_1_Attrs
        /// <summary>
        /// A bit-enumerated 16-bit value whose bit list comes from AlarmSumStructure_BIT_ENUM16 and
        /// is checked by EDDBitEnumValidationRule. The default of 0 sets no bits. It carries no
        /// label and no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AOPA_UnreportedStateAlarmSum_1_Attrs
        /// <summary>
        /// Identical to AOPA_UnacknowledgedStateAlarmSum_1_Attrs except for slot index 128 instead
        /// of 127. A change to the bit list or validation rule of one usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_UnreportedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 128),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AOPA_AlertKey_1_Attrs
        /// <summary>
        /// A byte with range 0..255 checked by U8MinMaxRule, with no default. Like most AIPA
        /// entries, it has dataset 3 affinity and UserLevelAttribute(1, 2), but its dependency
        /// watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 20),
                new ConstantHelpLinkAttribute("AOPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_AlertKey_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482d-7d034e564571", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AOPA_PositionStatus_1_Attrs
        /// <summary>
        /// Uses the "#x" formats and U8MinMaxRule but, unlike the other byte entries here, has no
        /// ConstantRangeAttribute. The last label argument is "DS 102", where every other label
        /// passes "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 147, true),
                new ConstantHelpLinkAttribute("AOPA_PositionStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "c4f60a0c-e4e6-efc6-aac3-f397cbd9a52e", "Position status", "DS 102"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }
}
