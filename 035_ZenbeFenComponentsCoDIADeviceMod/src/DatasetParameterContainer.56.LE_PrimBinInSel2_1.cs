/*
 * Contributes three public enumerated parameter fields and a set of static factories to a partial
 * container class. Each factory builds a fresh array of decorator attributes that together
 * describe one device parameter: its PROFIBUS slot configuration, visibility, help page, default,
 * allowed range or enumeration, display format, unit, validation rule, label, and required user
 * level. Every descriptor here with a PROFIBUS slot attribute passes 44 as its first argument.
 * Dependency attributes name other parameters by their string names, and this is how the
 * descriptors link to each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// The two binary-input selector fields are linked to other descriptors only by name.
    /// "LE_PrimBinInSel2_1" is listed in the dependency of LE_PrimBinInToDo2_1, and
    /// "LE_PrimBinInSel1_1" in that of LE_PrimBinInToDo1_1. Renaming either field means those
    /// strings must change with it.
    /// </summary>
    public EDDEnumerated16DataObject LE_PrimBinInSel2_1;
    public EDDEnumerated16DataObject LE_PrimBinInSel1_1;
    /// <summary>
    /// The reset command shown below names this same field in its RefreshParametersAttribute.
    /// </summary>
    public EDDEnumerated16DataObject LE_ResetDragInd_1;

    /// <summary>
    /// Describes a hidden float speed in %/min with a default of 0 and a range of 0 to 9999999,
    /// shown with format "6.1f". FloatMinMaxRule receives 1E-05f as an extra argument. Its
    /// dependency lists only SB_MeasurementMode_1. Because C# requires an explicit array length to
    /// equal the initializer count, adding or removing an attribute in any factory here means
    /// updating the bracketed size.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 83, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html"),
      new ConstantFloatDefaultAttribute(0.0f),
      new ConstantRangeAttribute(0.0f, 9999999f),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1924-799280193aea", "%/min", "UNIT"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DependencyAttribute(typeof (LE_ScndMaxES_Val_1_GlobalDep), "SB_MeasurementMode_1"),
      new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "84a9b4a5-1ece-9e6a-c89c-c218f3dced7f", "I max. drain speed", "Maximum emptying speed of the Interface Level"),
      new UserLevelAttribute(1, 5)
    };

    /// <summary>
    /// This mirrors LE_PrimBinInToDo1_1_Attrs. Only the slot argument (116 versus 117), the
    /// selector named in the dependency, the help link, and the label differ. Both default to 33004
    /// and validate against the same BinInToDoProp_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs() => new DataObjectDecoratorAttributeBase[10]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 116),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("LE_PrimBinInToDo2_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33004),
      new ConstantEDDEnumeratedListAttribute(typeof (BinInToDoProp_ENUM16)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (LE_PrimBinInToDo2_1_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
      new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "0f151831-2404-6479-9aaf-bd0622a806c5", "Function Input 2 Level", "Binary Input 2 for primary level control"),
      new UserLevelAttribute(2)
    };

    private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs() => new DataObjectDecoratorAttributeBase[9]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 96),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute((ushort) 32989),
      new DynamicEDDEnumeratedListAttribute(typeof (ResetDragIndProp_ENUM16)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (LE_ResetDragInd_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
      new RefreshParametersAttribute("LE_ResetDragInd_1"),
      new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "8ab9c9b4-a87d-fd37-5249-769d9e796f86", "Reset min./max.", "Command to reset single drag indicators or all of them"),
      new UserLevelAttribute(3)
    };

    private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs() => new DataObjectDecoratorAttributeBase[10]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 157),
      new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 32928),
      new DynamicEDDEnumeratedListAttribute(typeof (ErrorMode_ENUM16_WithLegend)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
      new RefreshParametersAttribute("LE_ErrorMode_1"),
      new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "a8c5b38e-17c4-0437-4f4c-84a7a99e5478", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
      new UserLevelAttribute(1, 2)
    };

    /// <summary>
    /// This _Local descriptor has no PROFIBUS slot attribute. It uses
    /// DeviceReadableWritableAttribute(true, false) instead, and its default (32794) differs from
    /// LE_ErrorMode_1's. It reuses LE_ErrorMode_1's enumeration type, dependency inputs and user
    /// level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs() => new DataObjectDecoratorAttributeBase[7]
    {
      new ConstantHelpLinkAttribute(""),
      new DeviceReadableWritableAttribute(true, false),
      new ConstantU16DefaultAttribute((ushort) 32794),
      new DynamicEDDEnumeratedListAttribute(typeof (ErrorMode_ENUM16_WithLegend)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
      new UserLevelAttribute(1, 2)
    };

    /// <summary>
    /// This is the second _Local descriptor with no slot attribute and no help link. It validates
    /// against EqualNotEqual_ENUM16 rather than the error-mode list, but depends on the same two
    /// inputs as LE_ErrorMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new DeviceReadableWritableAttribute(true, false),
      new ConstantU16DefaultAttribute((ushort) 3029),
      new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
      new UserLevelAttribute(1, 2)
    };

    /// <summary>
    /// Shares the range, format, unit resource key and rule arguments of LE_ScndMaxES_Val_1_Attrs.
    /// It differs in being visible and in passing no parameter names to its DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs() => new DataObjectDecoratorAttributeBase[10]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 104, true),
      new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
      new ConstantFloatDefaultAttribute(0.0f),
      new ConstantRangeAttribute(0.0f, 9999999f),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1633-749b80193aeb", "%/min", "UNIT"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DependencyAttribute(typeof (LE_PrimMaxFS_Val_1_GlobalDep)),
      new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "8bb2ce97-16ef-916d-5f2f-71a6786e8f8a", "Max. filling speed", "primary custom value for the maximum filling speed."),
      new UserLevelAttribute(1, 5)
    };

    /// <summary>
    /// Default, range, display format and unit all use Dynamic attribute variants here, while most
    /// float descriptors in this file use Constant ones. The range is symmetric, from -9999999 to
    /// 9999999. Its dependency lists SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1
    /// alongside the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 178),
      new ConstantHelpLinkAttribute(""),
      new DynamicFloatDefaultAttribute(0.0f),
      new DynamicRangeAttribute(-9999999f, 9999999f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-0d17-344a51043105", "unit", "UNIT"),
      new DependencyAttribute(typeof (LE_EldeNoLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
      new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "bea2e34d-757d-1947-773a-717472898470", "Lower cal level", "Level value for the level calibration point"),
      new UserLevelAttribute(2)
    };

    /// <summary>
    /// Counterpart of LE_PrimBinInToDo2_1_Attrs for input 1. It uses slot argument 117 and takes
    /// its dependency on LE_PrimBinInSel1_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs() => new DataObjectDecoratorAttributeBase[10]
    {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 117),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("LE_PrimBinInToDo1_1_1.html"),
      new ConstantU16DefaultAttribute((ushort) 33004),
      new ConstantEDDEnumeratedListAttribute(typeof (BinInToDoProp_ENUM16)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new DependencyAttribute(typeof (LE_PrimBinInToDo1_1_GlobalDep), "LE_PrimBinInSel1_1", "STD_LockingState_1"),
      new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "0f151831-2304-6379-9aaf-bd0622a806c5", "Function Input 1 Level", "Binary Input 1 for primary level control"),
      new UserLevelAttribute(2)
    };

    /// <summary>
    /// This string parameter is capped at 14 characters in two ways: by EDDStringSizeAttribute and
    /// by the {0,14} quantifier in the regex. The regex accepts only the characters 0x20 to 0x7E
    /// and 0xA1 to 0xFF. The default is a run of spaces, which that class accepts. Changing the
    /// length means changing both attributes together. This factory uses UserLevelValidityAttribute
    /// where the others use UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs() => new DataObjectDecoratorAttributeBase[11]
    {
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 217, true),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("LE_ScndMaxLev_TSString_1_1.html"),
      new ConstantStringDefaultAttribute("              "),
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(14),
      new DependencyAttribute(typeof (LE_ScndMaxLev_TSString_1_GlobalDep), "SB_MeasurementMode_1"),
      new ConstantLabelAttribute("DeviceModelResources", "TimeMaxInterface", "91c3e39a-f9e9-69ba-e6b3-e101e999e772", "Time max. interface", "ScndMaxLev_TS in dddd:hh:mm:ss format"),
      new UserLevelValidityAttribute(1)
    };

    /// <summary>
    /// This is the only descriptor here marked NotPersistentAttribute. It also has the longest
    /// dependency list, six names, including the custom volume offset and scale. Its
    /// RefreshParametersAttribute names a different parameter, LE_CT_ActTable_1, rather than
    /// itself. The range of -3E+38 to 3E+38 stays just inside the limits of float.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs() => new DataObjectDecoratorAttributeBase[13]
    {
      new NotPersistentAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 44, (byte) 215),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"),
      new DynamicFloatDefaultAttribute(0.0f),
      new DynamicRangeAttribute(-3E+38f, 3E+38f),
      new DynamicEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "5e8e9e86-a576-3423-536c-78939c4c472a", "unit", "UNIT"),
      new DependencyAttribute(typeof (LE_CT_SelectedYpoint_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
      new RefreshParametersAttribute("LE_CT_ActTable_1"),
      new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "82dae0c6-0dfb-a1b3-c4aa-bdcadc4f646a", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"),
      new UserLevelAttribute(1, 2)
    };
  }
}
