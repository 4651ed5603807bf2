/*
 * Declares one part of a partial container class whose public data-object fields each describe a
 * device parameter through attributes rather than code: HART command identifiers and signatures,
 * defaults, enumeration lists, validation rules, labels, user levels and dataset affinity. The
 * class holds no methods here, so behaviour comes from whatever framework reads these attributes
 * from the fields. Fields refer to each other by string name in Dependency and RefreshParameters,
 * so the named fields form one group of linked state. Seven numbered instances of verification
 * flags and six of overall results repeat one pattern, with the HART Instance value and help-link
 * key tying each pair together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Unlike every other field in this part, this one carries no attributes, so no HART mapping,
    /// default, label or validation is declared for it here; it is still named in the refresh list
    /// of HO_TVSelector_1.
    /// </summary>
    public EDDU8DataObject HO_TvAssign_1;

    /// <summary>
    /// Enumerated 16-bit selector whose allowed values come from DeviceVariables_ENUM16 and are
    /// checked by EDDEnumValidationRule. The dependency class receives the string
    /// "STD_LockingState_1", which must match that field's name exactly, or the lookup finds
    /// nothing. After a change, the refresh list re-reads HO_TvAssign_1 and this field itself. The
    /// Read|Write affinity puts it in both the upload and download datasets, and both the operator
    /// and service levels are listed.
    /// </summary>
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Default =HA_11_67_0601_5x4C.DEF_CMD.TxResType, Signature = HA_11_67_0601_5x4C.SIG_CMD.TxResType_TxSigId)]
    [HelpLink(CSHContextIDs_001_HA_11_67_0601_5x4C.HO_TVSelector_1_1HtmlCshid)]
    [ConstantU16Default(33435U)]
    [ConstantEDDEnumeratedList(typeof(DeviceVariables_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [Dependency(typeof(HO_TVSelector_1_GlobalDep), Parameters = new string[]{"STD_LockingState_1"})]
    [RefreshParameters("HO_TvAssign_1", "HO_TVSelector_1")]
    [DatasetAffinity(DatasetAffinity.Source.Read|DatasetAffinity.Source.Write, _String_UpDownloadDatasetParameter)]
    [ConstantLabel("DeviceModelResources", "TVAssign", "727b8194-7a64-521d-3760-8867536f700d", "Assign TV", "no description available")]
    [UserLevel(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject HO_TVSelector_1;

    /// <summary>
    /// Bit-enumerated 16-bit value mapped to the HART LockStatus identifier, with only a HART
    /// attribute. The dependencies of HO_TVSelector_1 and STD_ENPDeviceTag_1 refer to it by the
    /// literal string "STD_LockingState_1", so renaming this field without also changing those
    /// strings breaks both links.
    /// </summary>
    [HART(HART_IDs.LockStatus, Default = HA_11_67_0601_5x4C.DEF_CMD.LockStatus, Signature = HA_11_67_0601_5x4C.SIG_CMD.LockStatus_TxSigId)]
    public EDDBitEnumerated16DataObject STD_LockingState_1;

    /// <summary>
    /// ASCII tag sent with a SubcommRequest value instead of the Default used by the selector
    /// above. Length is limited twice: EDDStringSize(32) sets the size, and the regex "^.{0,32}$"
    /// accepts 0 to 32 characters through StringRegexValidationMatchRule. A 32-character tag
    /// matches, and a 33-character tag fails the match. Its affinity is Read only, unlike the
    /// Read|Write selector, and after a change it refreshes only itself.
    /// </summary>
    [HART(HART_IDs.LongTag, SubcommRequest = (int)HA_11_67_0601_5x4C.SUBCOMM_REQ.LongTag, Signature = HA_11_67_0601_5x4C.SIG_CMD.LongTag_TxSigId)]
    [HelpLink(CSHContextIDs_001_HA_11_67_0601_5x4C.HO_LongTag_1_1HtmlCshid)]
    [ConstantStringDefault("Promag")]
    [ConstantStringValidationRegex("^.{0,32}$")]
    [Constraint(typeof(StringRegexValidationMatchRule))]
    [EDDStringSize(32)]
    [Dependency(typeof(HO_LongTag_1_GlobalDep), Parameters = new string[]{"STD_LockingState_1"})]
    [RefreshParameters("STD_ENPDeviceTag_1")]
    [DatasetAffinity(DatasetAffinity.Source.Read, _String_UpDownloadDatasetParameter)]
    [ConstantLabel("DeviceModelResources", "DeviceTag", "76664381-5f98-6932-4484-616e6c0ae909", "Device tag", "A 32 byte tag to identify the device within a system")]
    [ConstantHelp("DeviceModelResources", "DeviceTag_TT", "6e347570-8b9c-4533-5660-91735d4b4b0f", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system")]
    [UserLevel(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_SERVICE)]
    public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

    /// <summary>
    /// First of seven flag fields that differ only in Instance (1 to 7), the help-link key suffix
    /// and the label identifier. Every one is a 32-bit value whose bits come from
    /// ExternVerificationFlags_BIT_ENUM32, and its default of 0 has no bit set. NotPersistent
    /// appears on the flag fields and not on the result fields. The HelpLink string is a
    /// "$"-prefixed key rather than a constant link, and validity is limited to the operator level.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 1)]
    [HelpLink("$DS_ExternVerificationFlags_1.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d4-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_1;

    /// <summary>
    /// Result for instance 1, sent with the Overall_SigId signature and Instance = 1, the same
    /// instance number as the flags above with their SessSigId signature. It uses ConstantHelpLink
    /// where the flags use HelpLink, a 16-bit enumeration from VerificationResult_ENUM16, and
    /// service-level validity. It also has no NotPersistent attribute.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 1)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_1.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a4-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_1;

    /// <summary>
    /// Instance 2 of the flag pattern; the Instance value, the "$DS_ExternVerificationFlags_2" help
    /// key and the label identifier must agree with the pair number.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 2)]
    [HelpLink("$DS_ExternVerificationFlags_2.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d5-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_2;

    /// <summary>
    /// Instance 2 result, paired with the flags above through Instance = 2 and the same "_2"
    /// help-link key prefix.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 2)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_2.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a5-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_2;

    /// <summary>
    /// Instance 3 flags, identical to instance 1 apart from the instance number, the help-link key
    /// suffix and the label identifier.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 3)]
    [HelpLink("$DS_ExternVerificationFlags_3.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d6-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_3;

    /// <summary>
    /// Instance 3 result, following the same default, enumeration list and service-level validity
    /// as the others.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 3)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_3.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a6-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_3;

    /// <summary>
    /// Instance 4 flags; if an instance number changes, the help-link key and the matching result
    /// field must change with it to keep the pair aligned.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 4)]
    [HelpLink("$DS_ExternVerificationFlags_4.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d7-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_4;

    /// <summary>
    /// Instance 4 result, read through the Overall_SigId signature with Instance = 4.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 4)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_4.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a7-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_4;

    /// <summary>
    /// Instance 5 flags, with the same non-persistent, operator-level settings as the other flag
    /// fields.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 5)]
    [HelpLink("$DS_ExternVerificationFlags_5.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d8-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_5;

    /// <summary>
    /// Instance 5 result, sharing the "OverallResult" resource key with every other result while
    /// keeping its own label identifier.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 5)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_5.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a8-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_5;

    /// <summary>
    /// Instance 6 flags; the label resource key "ExternalVerificationFlags" is shared by all seven
    /// flag fields, and only the identifier string differs.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 6)]
    [HelpLink("$DS_ExternVerificationFlags_6.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21d9-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_6;

    /// <summary>
    /// Instance 6 result, the last result field declared in this part.
    /// </summary>
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_Overall_SigId_Command, Instance = 6)]
    [ConstantHelpLink("$DS_ExternVerificationFlags_6.VerificationOverallResult_HelpLink")]
    [ConstantU16Default(33161U)]
    [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
    [Constraint(typeof(EDDEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "OverallResult", "4d522053-6b81-2d2b-a3a9-d67ed7bfd9c0", "Overall result", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_SERVICE)]
    public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_6;

    /// <summary>
    /// Instance 7 flags, the highest instance number of this pattern here, with the same signature,
    /// default and validation as instances 1 to 6.
    /// </summary>
    [NotPersistent]
    [DeviceReadableWritable(true, false)]
    [HART(HART_IDs.CommandBasedDisplayFormatSoftware, Signature = HA_11_67_0601_5x4C.SIG_CMD.MIDHBTR_SessSigId_Command, Instance = 7)]
    [HelpLink("$DS_ExternVerificationFlags_7.HelpLink")]
    [ConstantU32Default(0U)]
    [ConstantEDDBitEnumeratedList(typeof(ExternVerificationFlags_BIT_ENUM32))]
    [Constraint(typeof(EDDBitEnumValidationRule))]
    [ConstantLabel("DeviceModelResources", "ExternalVerificationFlags", "c98b4968-5a63-21da-0524-54272022391f", "External verification flags", "no description available")]
    [UserLevelValidity(UserLevel.USER_LEVEL_OPERATOR)]
    public EDDU32DataObject MIDHBTR_ExternVerificationFlags_7;
  }
}
