/*
 * Declares, in one part of the partial DatasetParameterContainer, the public target mode data
 * object and private static methods that each return the decorator attributes for one named
 * parameter. Every method builds a new array per call, so the methods share no cached state. The
 * entries combine a PROFIBUS slot byte pair, a help page name, a default or range where given, a
 * constraint rule type matched to the value's width, enumeration or string form, a resource label
 * and a user level. Twelve of the lists add a DependencyAttribute naming one watched parameter:
 * STD_LockingState_1 for most, DOPA_TargetMode_2 for the out status and out value entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The target mode value, described by DOPA_TargetMode_2_Attrs below.
        /// DOPA_OutStatus_2_Attrs and DOPA_OutValueDigital_2_Attrs refer to it by the string
        /// "DOPA_TargetMode_2", so renaming the field also means changing those string entries.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_2;

        /// <summary>
        /// RCAS out status byte. Unlike most lists here, it gives no default, range, dependency or
        /// dataset affinity. It uses UserLevelValidityAttribute rather than UserLevelAttribute, as
        /// only the permitted mode list also does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs() {
            // A fresh array is returned on each call, so a caller that changes it does not affect
            // later calls. The third slot argument, true, appears only here and in the set point
            // status, out status and out value digital lists. The same "#x" string is given for
            // both edit and display format.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)143, true), 
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_1_1.html"), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-afc8-5004-5d694b3a6844", "RCAS out status", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Mode block permitted byte. It is the only list here with NotPersistentAttribute. It
        /// shares DeviceReadableWritableAttribute(true, false) only with the RCAS out status list,
        /// and it also has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs() {
            // The default 186 is cast to byte to fit ConstantU8DefaultAttribute and the
            // U8MinMaxRule constraint that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)124), 
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_1_1.html"), 
                new ConstantU8DefaultAttribute((byte)186), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bb4-b978-d1c7fd8e9451", "Mode block permitted", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Tag description string. It is the only string-valued parameter in this part, and the
        /// only one with dataset affinity 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs() {
            // The regex allows 0 to 32 characters from U+0020 to U+007E and from U+00A1 to U+00FF,
            // matching EDDStringSizeAttribute(32). For example, "Tank 1" and "Zürich" pass. A tab
            // (U+0009), a no-break space (U+00A0), any character above U+00FF, or a 33-character
            // string each fail. The all-space default passes because U+0020 is inside the first
            // range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)18), 
                new ConstantHelpLinkAttribute("DOPA_TagDesc_1_1.html"), 
                new ConstantStringDefaultAttribute("                                "), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d71f-a372-2649-3538-717c9888767f", "Tag description", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Batch operation. It is the only 16-bit unsigned parameter in this part, and it is
        /// checked by U16MinMaxRule instead of U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs() {
            // Both bounds are cast to ushort. The range 0 to 65535 spans every ushort value, so
            // the bounds themselves exclude no representable value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)132), 
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"), 
                new ConstantRangeAttribute((ushort)0, (ushort)65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2ba-cea0-2f66688d9971", "Batch operation", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Output channel, a 16-bit enumerated value whose choices come from
        /// DigitalOutputOutSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs() {
            // The default is written as a ushort so its width matches the ENUM16 list and the U16
            // default attribute. EDDEnumValidationRule, not a min-max rule, is the constraint used
            // with the enumerated list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)51), 
                new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html"), 
                new ConstantU16DefaultAttribute((ushort)32989), 
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f641-4048-7284afa04876", "Output channel", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Plain byte form of simulate enabled. It shares the label key "SimulateEnabled" with
        /// DOPA_SimulateEnableEnum_2_Attrs but has its own identifier string and slot index (146
        /// here, 148 there). A label change to one therefore does not reach the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs() {
            // Unlike the enumerated form, this list sets a full 0 to 255 range and dataset
            // affinity 3, and it gives no default.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)146), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95af-b8a3-c2ae8d78a07f", "Simulate enabled", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Invert flag, with choices from OffOn_ENUM8 and a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs() {
            // UserLevelAttribute takes a single argument here, as in the out status and out value
            // digital lists. The other lists pass (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)34), 
                new ConstantHelpLinkAttribute("DOPA_Invert_2_1.html"), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DOPA_Invert_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503c4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"), 
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Attributes for the DOPA_TargetMode_2 field above: default 8, with choices from
        /// DOModeParameter_ENUM8 checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs() {
            // Like the other slot 16 parameters, it waits on STD_LockingState_1. The out status
            // and out value digital dependencies in turn name this parameter, so a change to the
            // locking state can reach them only through this entry if the framework chains
            // dependencies.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)21), 
                new ConstantHelpLinkAttribute("DOPA_TargetMode_2_1.html"), 
                new ConstantU8DefaultAttribute((byte)8), 
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f641-4534-70808b9e767a", "Target mode", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Fail safe type, a byte enumeration from FailSafeMode_ENUM8 with default 1 and dataset
        /// affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)36), 
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"), 
                new ConstantU8DefaultAttribute((byte)1), 
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a41-2332-446c8f8d815a", "Fail safe type", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Set point status byte in hex edit and display format. It is the only label here whose
        /// description text is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs() {
            // It has no DatasetAffinityAttribute, unlike the neighbouring alert key and fail safe
            // lists.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)135, true), 
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_2_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-9acb-d9a5-30777d918665", "Set point status", "DS 102"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Alert key byte. Its range 0 to 255 spans every byte value, so U8MinMaxRule with these
        /// bounds rejects no byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)20), 
                new ConstantHelpLinkAttribute("DOPA_AlertKey_2_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-767d-064e-5645-72519696341a", "Alert key", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Out status byte, the only list here that combines a default (128) with a full 0 to 255
        /// range and hex formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs() {
            // Its dependency watches DOPA_TargetMode_2 rather than the locking state, and no
            // dataset affinity is given.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)137, true), 
                new ConstantHelpLinkAttribute("DOPA_OutStatus_2_1.html"), 
                new ConstantU8DefaultAttribute((byte)128), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstantEDDEditFormatAttribute("#x"), 
                new ConstantEDDDisplayFormatAttribute("#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), new string[1] {
                        "DOPA_TargetMode_2"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a350-2431-6647-51889ba08a8d", "Out status HEX", "no description available"), 
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Out value digital byte. It has no default, and its dependency also names
        /// DOPA_TargetMode_2 instead of STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)136, true), 
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_2_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), new string[1] {
                        "DOPA_TargetMode_2"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e56-523f-5d46997b8d7b", "Out value", "no description available"), 
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Enumerated form of simulate enabled, with choices from EnableDisable_ENUM8 and default
        /// 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs() {
            // It has no dataset affinity, while the byte form in DOPA_SimulateEnabled_2_Attrs has
            // affinity 3. Both wait on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)148), 
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_2_1.html"), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_2_GlobalDep), new string[1] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bb3-9b86-cdef08e9cd71", "Simulate enabled", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
    }
}
