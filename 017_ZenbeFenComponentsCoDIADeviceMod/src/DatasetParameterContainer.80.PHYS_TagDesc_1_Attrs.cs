/*
 * Builds, for each parameter of one device model, an array of decorator attribute objects covering
 * a communication slot, a help link, defaults, value constraints, a label and user-level settings.
 * Each method is private static and returns a newly allocated array with new attribute instances
 * on every call, so only code inside the partial class DatasetParameterContainer can call it. Two
 * patterns recur. Parameters carrying DeviceReadableWritableAttribute(true, false) pair it with
 * UserLevelValidityAttribute and have no DependencyAttribute, while the rest name
 * "STD_LockingState_1" in a DependencyAttribute and use UserLevelAttribute. String parameters keep
 * their regex length bound equal to their EDDStringSizeAttribute size.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the tag description string. Its DependencyAttribute takes
        /// PHYS_TagDesc_1_GlobalDep and a one-element array holding "STD_LockingState_1". Its
        /// DatasetAffinityAttribute pairs DatasetOperation.UploadDownload with the
        /// _String_UpDownloadDatasetParameter field also used by the other affinity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
        {
            // The declared size 10 must equal the number of initializers, or the C# compiler
            // rejects the array, so adding or removing an attribute means changing both. The
            // default "Promass 100 DP" is 14 characters long. It therefore matches "^.{0,32}$" and
            // stays within the 32 passed to EDDStringSizeAttribute.
            return new DataObjectDecoratorAttributeBase[10]{
                new CommunicationConfigPROFIBUSSlotAttribute(0,18, false),
                new ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("Promass 100 DP"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetOperation.UploadDownload,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bdf9f573-6c7c-7a48-1a5b-623651634862", "Device tag", "no description available", false),
                new UserLevelAttribute(UserLevel.Standard,UserLevel.Expert)};
        }

        /// <summary>
        /// a string informing about the actual revision of the profile used by the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
        {
            // The default is "3.02" followed by trailing spaces. The regex bounds only the length,
            // so those spaces count toward the 32-character limit. Unlike the tag description,
            // this list has no DependencyAttribute or DatasetAffinityAttribute, and its user level
            // comes from UserLevelValidityAttribute with Standard alone.
            return new DataObjectDecoratorAttributeBase[9]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,59, false),
                new ConstantHelpLinkAttribute("PHYS_ProfileRevision_1_1.html"),
                new ConstantStringDefaultAttribute("3.02                            "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "ProfileVersion", "9609e608-dfdb-e5a7-b3c8-ecb6b7d2c2ca", "Profile version", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// the identification number of the plant unit; used for alert reporting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs()
        {
            // The casts give both range endpoints the type byte, so the byte form of
            // ConstantRangeAttribute is used, and 0 to 255 spans every byte value. No default
            // attribute is listed here, unlike the string and enumerated parameters in this file.
            return new DataObjectDecoratorAttributeBase[8]{
                new CommunicationConfigPROFIBUSSlotAttribute(0,20, false),
                new ConstantHelpLinkAttribute("PHYS_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte)0,(byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetOperation.UploadDownload,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482d-7d12475f5771", "Alert key", "no description available", false),
                new UserLevelAttribute(UserLevel.Standard,UserLevel.Expert)};
        }
        /// <summary>
        /// a bit string used to show the status of the unacknowledged alarms. The presence of a bit indicates the presence of an unacknowledged alarm by source. These bits are settable by the user as well as by their respective sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            // One of three alarm-sum parameters, together with the unreported and disabled ones
            // below, whose attribute lists are identical except for the slot number, 127 here.
            // Each is marked with NotPersistentAttribute and defaults to a 16-bit zero. Each is
            // validated against AlarmSumStructure_BIT_ENUM16 through EDDBitEnumValidationRule, and
            // has an empty help link and no label.
            return new DataObjectDecoratorAttributeBase[8]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,127, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// a bit enumerated string holding the classified diagnosis information sent from the device with the send diagnosis service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs()
        {
            // This is the only slot attribute in this file whose third argument is true. The zero
            // default goes through ConstantU32DefaultAttribute and is paired with the 32-bit type
            // DiagnosisMask_BIT_ENUM32, whereas the alarm sums use a U16 default with a 16-bit
            // type.
            return new DataObjectDecoratorAttributeBase[8]{new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,29, true),
                new ConstantHelpLinkAttribute("PHYS_Diagnosis_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_LangNeutral", "3c825d77-dedb-fdaa-bba7-b09e86b1abd9", "Diagnostics", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};}
        /// <summary>
        /// the requested mode of the function block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs()
        {
            // The default 8 is validated through EDDEnumValidationRule against
            // PhysicalModeParameter_ENUM8, the same type and default used by the normal mode
            // below, so a change to that type reaches both. Unlike normal mode, this list carries
            // the locking-state dependency and the UploadDownload dataset affinity.
            return new DataObjectDecoratorAttributeBase[9]{
                new CommunicationConfigPROFIBUSSlotAttribute(0,21, false),
                new ConstantHelpLinkAttribute("PHYS_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PHYS_TargetMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetOperation.UploadDownload,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7d023a4e466f", "Target mode", "no description available", false),
                new UserLevelAttribute(UserLevel.Standard,UserLevel.Expert)};}

        /// <summary>
        /// a string informing about the device serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs()
        {
            // The serial number string is limited to 16 by both the regex and
            // EDDStringSizeAttribute, and the two are kept equal, as in every string parameter
            // here. The default is a run of spaces, which the regex accepts because it checks
            // length, not content. An empty string would also match, since the lower bound is 0.
            return new DataObjectDecoratorAttributeBase[9]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,28, false),
                new ConstantHelpLinkAttribute("PHYS_DeviceSerNum_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "be0f07f9-d6bc-dfbb-bdaf-063e3a2b4450", "Serial number", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};}
        /// <summary>
        /// the permitted operating mode of the function block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
        {
            // The default 136 is paired with U8MinMaxRule, but this list supplies no
            // ConstantRangeAttribute, unlike the alert key and the local-operation dummy. It also
            // has no enumerated list, unlike the target and normal modes.
            return new DataObjectDecoratorAttributeBase[7]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,124, false),
                new ConstantHelpLinkAttribute("PHYS_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)136),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f2a7adc28ad0", "Mode block permitted", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }

        /// <summary>
        /// a string informing about the device certification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
        {
            // Same shape as the profile revision: read-write flags (true, false), a 32-character
            // regex and size, a run of spaces as the default, and Standard validity, here with
            // slot 33.
            return new DataObjectDecoratorAttributeBase[9]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,33, false),
                new ConstantHelpLinkAttribute("PHYS_DeviceCertification_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCertification", "2c72755b-fc42-0823-40d9-ea9c87c2b8e5", "Device certification", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// a bit string used to show which alarm is unreported.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_UnreportedStateAlarmSum_1_Attrs()
        {
            // Differs from the unacknowledged and disabled alarm sums only in using slot 128. It
            // shares AlarmSumStructure_BIT_ENUM16 with them, so any change to that type affects
            // all three.
            return new DataObjectDecoratorAttributeBase[8]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,128, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// Attributes for the shortest list in this file, with five entries and no default, label,
        /// range or dataset affinity. It holds slot 139, an empty help link, a U8MinMaxRule
        /// constraint and validity at Expert. It is the only UserLevelValidityAttribute here given
        /// Expert rather than Standard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,139, false),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(UserLevel.Expert)};
        }
        /// <summary>
        /// Attributes for the third alarm-sum parameter, built from the same eight attributes as
        /// the unacknowledged and unreported ones, with slot 129.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DisabledStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,129, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// the physical block static revision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_StRev_1_Attrs()
        {
            // U16MinMaxRule appears only here in this file, yet there is no
            // ConstantU16DefaultAttribute or range. The list carries just the slot, help link,
            // constraint, label and Standard validity.
            return new DataObjectDecoratorAttributeBase[6]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,17, false),
                new ConstantHelpLinkAttribute("PHYS_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4848-3c70-7f45445d3762", "Static revision", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }

        /// <summary>
        /// A string informing about the devices date of installation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
        {
            // Follows the same string pattern as the serial number, with 16 characters and a
            // default of spaces, but adds the locking-state dependency. Its
            // DatasetAffinityAttribute passes DatasetOperation.Upload, while the other three
            // affinity entries in this file pass UploadDownload.
            return new DataObjectDecoratorAttributeBase[10]{
 new CommunicationConfigPROFIBUSSlotAttribute(0,38, false),
                new ConstantHelpLinkAttribute("PHYS_InstallDate_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(PHYS_InstallDate_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetOperation.Upload,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInstallDate", "d40ffd09-b1e3-f6a1-abdc-ef746dcd8e62", "Device install date", "no description available", false),
                new UserLevelAttribute(UserLevel.Standard,UserLevel.Expert)};
        }

        /// <summary>
        /// the normal operating mode of the function block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs()
        {
            // Shares the target mode's default 8 and PhysicalModeParameter_ENUM8 validation. In
            // place of its dependency, dataset affinity and UserLevelAttribute, it uses
            // DeviceReadableWritableAttribute(true, false) and Standard validity.
            return new DataObjectDecoratorAttributeBase[8]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0,125, false),
                new ConstantHelpLinkAttribute("PHYS_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de6e3a475461", "Mode block normal", "no description available", false),
                new UserLevelValidityAttribute(UserLevel.Standard)};
        }
        /// <summary>
        /// Local Operation Enable View 3 Dummy PHYS_LocalOperationEnableView3Dummy_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_LocalOperationEnableView3Dummy_1_Attrs()
        {
            // The range runs from 250 to 250, so it admits only one value, and that value equals
            // the default. This is the only list here with a dependency but no
            // DatasetAffinityAttribute. Its UserLevelAttribute gets Standard alone, rather than
            // Standard and Expert.
            return new DataObjectDecoratorAttributeBase[7]{
                new CommunicationConfigPROFIBUSSlotAttribute(0,145, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)250),
                new ConstantRangeAttribute((byte)250,(byte)250),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(PHYS_LocalOperationEnableView3Dummy_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                new UserLevelAttribute(UserLevel.Standard)};}
    }
}
