/*
 * Describes the PROFIBUS parameters of one DOPA block in a device model. It declares a TargetMode
 * data object field and static factories, each returning an attribute array for one parameter.
 * Each array combines a slot/index address (slot 11 in every entry), a help page, a value domain
 * (range, enumeration or fixed-size string), a constraint rule type, a localized label and a
 * user-level setting. The seven entries that take dataset affinity 3 with
 * _String_UpDownloadDatasetParameter also depend on the name STD_LockingState_1 and use
 * UserLevelAttribute(1, 2). Entries given DeviceReadableWritableAttribute(true, false) carry
 * neither a dependency nor an affinity.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generation;
using CoDIA.Extension.Frameworks.DataObjects.Generation;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Business;
using CoDIA.Extension.Frameworks.DataObjects.Business;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit object for the target mode. It is the only parameter of this block held
        /// as a field in this file. DOPA_OutStatus_1_Attrs names it as its dependency source by the
        /// literal string "DOPA_TargetMode_1", and the compiler does not check that string against
        /// this field's name.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_1;



        /// <summary>
        /// RCAS input value at slot 11, index 140. It passes a third true argument to the slot
        /// attribute, as do indexes 123, 135, 137, 138, 141, 142 and 147. The range 0..255 is the
        /// full Byte span, so no byte value lies outside it, for example 255 is the top value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
        {
            // A new array with new attribute instances is built on every call, so changes one
            // caller makes to its result never reach another caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 140, true),
                new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html"),
                new ConstantRangeAttribute((Byte)0 /* TYPE U8 */, (Byte)255 /* TYPE U8 */),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c8e6c7b3-afbd-718a-a8d7-f15facc4b1d6", "RCAS in value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Unsigned 16-bit parameter at index 132. The range 0..65535 is the whole UInt16 span
        /// (2^16 − 1 = 65535), paired with U16MinMaxRule. Unlike the RCAS entries, it passes no
        /// third argument to the slot attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((UInt16)0 /* TYPE U16 */, (UInt16)65535 /* TYPE U16 */),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f3a2bacea02e", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Enumerated fail-safe selection at index 36. Its domain comes from FailSafeMode_ENUM8
        /// through the enumerated-list attribute. It is checked by EDDEnumValidationRule rather
        /// than a min/max rule, and its byte default is 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)1 /* TYPE U8 */),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f32a41223243", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Normal-mode entry at index 125. It shares DOModeParameter_ENUM8 and the byte default 8
        /// with DOPA_ActualMode_1_Attrs. It carries NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). Like every entry with that access pair, it
        /// has no dependency or dataset affinity and uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 125),
                new ConstantHelpLinkAttribute("DOPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)8 /* TYPE U8 */),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de62413e4261", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Readback value at index 138. It carries U8MinMaxRule but, unlike
        /// DOPA_RCASInValueDigital_1, it has no ConstantRangeAttribute and no default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 138, true),
                new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "327d5f65-c88f-9aa5-a4db-ee9ca898a7ba", "Readback value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// RCAS output value at index 142, built the same way as the readback entry: a U8 rule with
        /// no range or default, plus the same (true, false) access pair. Its input counterpart at
        /// index 140 instead has a range, a dependency and a dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 142, true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "5141d4e1-87d1-9e81-8bd8-e29f9ab09bd2", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Actual-mode entry at index 123. It differs from the normal-mode entry only in its index,
        /// the true slot argument, its help page and its label. Both are marked
        /// NotPersistentAttribute and default to 8.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 123, true),
                new ConstantHelpLinkAttribute("DOPA_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)8 /* TYPE U8 */),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de62413e4261", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Batch phase at index 133, next to batch operation at 132. It has the same full UInt16
        /// range, U16 rule, locking-state dependency and dataset affinity. Only the index, help
        /// page, dependency class and label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 133),
                new ConstantHelpLinkAttribute("DOPA_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((UInt16)0 /* TYPE U16 */, (UInt16)65535 /* TYPE U16 */),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df541333471", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// RCAS input status at index 141, next to the input value at 140. Edit and display formats
        /// use the same "#x" string, so a value is entered in the form it is shown in. The range is
        /// the full byte span.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true),
                new ConstantHelpLinkAttribute("DOPA_RCASInStatus_1_1.html"),
                new ConstantRangeAttribute((Byte)0 /* TYPE U8 */, (Byte)255 /* TYPE U8 */),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-bebe-9fbd-be03-07384122324f", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Set point status at index 135. It follows the RCAS status pattern: full byte range, "#x"
        /// for both formats and a U8 rule. Its label description is "DS 102", where the other
        /// labels here say "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html"),
                new ConstantRangeAttribute((Byte)0 /* TYPE U8 */, (Byte)255 /* TYPE U8 */),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "c7ef01f3-c6d5-afca-b0e0-f39acbd9a52e", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Alert key at index 20. It is a plain full-range byte with no format strings and is
        /// otherwise set up like the other dataset-bound U8 entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute((Byte)0 /* TYPE U8 */, (Byte)255 /* TYPE U8 */),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484a-7d064e564571", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Check-back mask at index 50, a 3-byte string. Its default array has three elements, the
        /// same count as EDDStringSizeAttribute(3). It is the only entry here that uses
        /// NoConstraintsAttribute in place of a ConstraintAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 50),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new Byte[]
                {
                    (Byte)0, (Byte)0, (Byte)0
                }),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "9b08f1f5-dd81-9aae-bfb3-e0abb850045c", "check back mask", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Out status at index 137. It is the only entry whose DependencyAttribute names
        /// DOPA_TargetMode_1 rather than STD_LockingState_1. It has no dataset affinity and passes
        /// a single argument to UserLevelAttribute. Its byte default of 128 lies inside its 0..255
        /// range, and it uses "#x" for both formats.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 137, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)128 /* TYPE U8 */),
                new ConstantRangeAttribute((Byte)0 /* TYPE U8 */, (Byte)255 /* TYPE U8 */),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), "DOPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee5e-4c5d-5c78-4f2431664750", "Out status", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Second out-status entry at index 147. It reads the status through
        /// StatusQualityGoUnBa_ENUM8 and has the same byte default of 128 as DOPA_OutStatus_1. It
        /// reuses the "OutStatus" resource key and the "Out status" text under a different label
        /// id, so both entries show the same caption.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 147, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute((Byte)128 /* TYPE U8 */),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acbd-9bd2-d0b1-019bc3adb552", "Out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Static revision at index 17, the lowest index here. It is an unsigned 16-bit value
        /// checked by U16MinMaxRule with no range attribute. Like the two mode entries, it is
        /// marked NotPersistentAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 17),
                new ConstantHelpLinkAttribute("DOPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0947-3c8d-7f394b542562", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
