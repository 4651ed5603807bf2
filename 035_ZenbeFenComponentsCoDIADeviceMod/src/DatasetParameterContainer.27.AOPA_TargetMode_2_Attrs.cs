/*
 * Supplies the decorator metadata for fifteen parameters of a device model. Each private static
 * method takes no input, builds a new attribute array on every call and returns it; the attributes
 * give the parameter's PROFIBUS addressing, help page, default, allowed values, validation rule
 * type, label resource and user level. The methods share no state, so call order does not matter.
 * Two groups recur: parameters with a DependencyAttribute also carry the dependency name
 * "STD_LockingState_1", dataset affinity 3 on _String_UpDownloadDatasetParameter and a
 * UserLevelAttribute, while the rest carry DeviceReadableWritableAttribute(true, false) and a
 * UserLevelValidityAttribute. The first PROFIBUS number is 12 for names ending in _2 and 13 for
 * names ending in _3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Datasets


        /// <summary>
        /// Target mode is a one-byte enumerated value. Its default 8 and the AOModeParameter_ENUM8
        /// list are paired with EDDEnumValidationRule, the same trio used by normal mode and actual
        /// mode below. The int literal 8 here and the (byte)8 used there name the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(12, 21), new ConstantHelpLinkAttribute("AOPA_TargetMode_2_1.html"), new ConstantU8DefaultAttribute(8), new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AOPA_TargetMode_2_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f341-4534-6f808b9e767a", "Target mode", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// The range 0 to 65535 spans the whole ushort type, from ushort.MinValue to
        /// ushort.MaxValue. The casts make both bounds ushort instead of int, which matches the
        /// U16MinMaxRule named next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(12, 132), new ConstantHelpLinkAttribute("AOPA_BatchOperation_2_1.html"), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AOPA_BatchOperation_2_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fba-cea0-2f66688d9971", "Batch operation", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// This parameter carries DeviceReadableWritableAttribute(true, false), like the other
        /// non-dependent parameters. Unlike them, it passes only two numbers to the PROFIBUS slot
        /// attribute, with no trailing true. It shares its mode default and enum list with target
        /// mode and actual mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(12, 125), new ConstantHelpLinkAttribute("AOPA_NormalMode_2_1.html"), new ConstantU8DefaultAttribute((byte)8), new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6041-3e42-617876969e6a", "Mode block normal", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Alert key spans 0 to 255, which is the full byte range. The casts make both bounds byte,
        /// and U8MinMaxRule is the byte counterpart of the U16 rule used for batch operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(12, 20), new ConstantHelpLinkAttribute("AOPA_AlertKey_2_1.html"), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AOPA_AlertKey_2_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-034e-5645-71519696341a", "Alert key", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Position status is edited and displayed with the "#x" format, the same pair of formats
        /// RCAS out status uses. Its label description is "DS 102" rather than the "no description
        /// available" text used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(12, 147, true), new ConstantHelpLinkAttribute("AOPA_PositionStatus_2_1.html"), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e5af-0cf3-97cb-d9a5-2f74849a9e83", "Position status", "DS 102"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Readback value is one of two parameters here marked NotPersistentAttribute; RCAS out
        /// status is the other. It uses the "6.4f" edit and display format. FloatMinMaxRule is
        /// passed together with 1e-5f, the same extra argument given with every FloatMinMaxRule in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(12, 140, true), new ConstantHelpLinkAttribute("AOPA_ReadbackValue_2_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7de9a-07f6-acac-5005-5c698f7a8a6a", "Readback value", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// The method name ends in PositionValueDigital, while the label resource key is
        /// "PositionValue". It names the byte rule U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(12, 146, true), new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_2_1.html"), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "77bfc6b3-19f3-abb0-a4aa-badf1502fc79", "Position value", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// The bounds ±3.4E+38, cast to float, lie just inside float.MinValue and float.MaxValue
        /// (about ±3.4028235E+38), so the range covers nearly all finite floats. No default is
        /// given here, unlike the PV upper range, which defaults to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(12, 154), new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_2_1.html"), new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95ac-93a3-e0ee12dda1e2", "Out scale lower range", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// RCAS out status is the first parameter whose first PROFIBUS number is 13, matching its
        /// _3 suffix. Like readback value, it carries NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(13, 145, true), new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_3_1.html"), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-acc8-5006-5c694b3a6844", "RCAS out status", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// The PV scale upper range uses the same near-full float range and the same 1e-5f rule
        /// argument as the out scale lower range. It differs by adding a default of 100f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(13, 136), new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_3_1.html"), new ConstantFloatDefaultAttribute(100f), new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_3_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca8-c2a4-e4ccdbaef8cb", "PV scale upper range", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// PV unit is a ushort with a default of 1997, which lies inside the full 0 to 65535 range.
        /// It passes a single number to UserLevelAttribute, where the other dependent parameters
        /// pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(13, 138), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1997), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AOPA_PVUnit_3_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503b4d-9474-1545-523f-626a8976a40f", "PV unit", "no description available"), new UserLevelAttribute(1) };
        }

        /// <summary>
        /// Check back is a three-byte string. The default array of three zero bytes matches
        /// EDDStringSizeAttribute(3). NoConstraintsAttribute stands in place of a
        /// ConstraintAttribute; this is the only parameter in the file without one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(13, 49, true), new ConstantHelpLinkAttribute("AOPA_CheckBack_3_1.html"), new ConstantStringDefaultAttribute(new byte[] { 0, 0, 0 }), new EDDStringSizeAttribute(3), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a351-2125-5938-60736f7e887c", "Check back", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Input channel is a 16-bit enumerated value. The cast makes the hex default 0x80dd (32989
        /// in decimal) a ushort. Pairing AnalogOutputInSelector_ENUM16 with EDDEnumValidationRule
        /// repeats the one-byte mode pattern at 16 bits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(13, 37), new ConstantHelpLinkAttribute("AOPA_InChannel_3_1.html"), new ConstantU16DefaultAttribute((ushort)0x80dd), new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AOPA_InChannel_3_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a351-212b-5f43-728276638b75", "Input channel", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Actual mode repeats normal mode's default of 8, its enum list and its rule. Unlike
        /// normal mode, its PROFIBUS attribute takes the trailing true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(13, 123, true), new ConstantHelpLinkAttribute("AOPA_ActualMode_3_1.html"), new ConstantU8DefaultAttribute((byte)8), new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6141-3e42-616b6a98a66a", "Mode block actual", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Alarm summary is a bit-enumerated 16-bit value, and its default 0 has no bits set.
        /// EDDBitEnumValidationRule is paired with AlarmSumStructure_BIT_ENUM16 in the same way the
        /// enum rule is paired with the plain enum lists above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(13, 126, true), new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_3_1.html"), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9476-d2a1-dcd60019a16a", "Alarm summary", "no description available"), new UserLevelValidityAttribute(1) };
        }
        #endregion
    }
}
