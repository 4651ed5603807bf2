/*
 * Declares typed parameter objects for a HART device model and, for ten further parameters,
 * private static methods that each return the decorator attributes describing one parameter. Those
 * attributes cover its HART communication setting, default, range or enumeration list, validation
 * constraint, display format, unit, dependencies, dataset affinity, label and user level. Each
 * method allocates a new array on every call and reads no instance state, so it can run before any
 * container instance exists. Parameters refer to one another only by string names in
 * DependencyAttribute and RefreshParametersAttribute, and the compiler does not check those
 * strings against the field names declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Enumerated parameter named in the offline dependency list of SB_EcSmoothingMode_1 below. The
    /// link is by text only, so renaming this field does not update that string.
    /// </summary>
    public EDDEnumerated16DataObject SB_EcSymSmoothingOn_1;

    /// <summary>
    /// Named in the RefreshParametersAttribute of SB_ReferenceCurveTSString_1 below.
    /// </summary>
    public EDDEnumerated16DataObject SB_ReferenceEnvelopeSave_1;



    /// <summary>
    /// Named in two dependency lists below: the offline dependency of SB_EcSmoothingMode_1 and the
    /// global dependency of SB_RefineMaximaEdgeParameter_1.
    /// </summary>
    public EDDEnumerated16DataObject SB_RefineMaximaMode_1;

    /// <summary>
    /// This field and the two after it, together with SB_EcSymSmoothingOn_1 and
    /// SB_RefineMaximaMode_1, make up five of the seven names in the offline dependency of
    /// SB_EcSmoothingMode_1.
    /// </summary>
    public EDDFloatDataObject SB_EcAsymDelayDistFarDown_1;

    public EDDFloatDataObject SB_EcSymSmoothingWindowSize_1;

    public EDDEnumerated16DataObject SB_SpecialProcessCondition_1;

    /// <summary>
    /// Named in the dependency list of SB_EwcFmcWindowSize_1, next to the length-unit parameters
    /// that its dynamic attributes depend on.
    /// </summary>
    public EDDEnumerated16DataObject SB_EwcMode_1;





    #region Dataset parameter

    #region SB_EcSmoothingMode_1

    /// <summary>
    /// Enumerated parameter whose choices come from SmoothingMode_ENUM16 and are checked by
    /// EDDEnumValidationRule. The default is given as a raw 16-bit value, and the cast turns the
    /// int literal into the ushort the attribute takes. This is the only method here with two
    /// DependencyAttribute entries, each pairing a dependency type with its own list of parameter
    /// names: one on the locking state and one on seven process parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_EcSmoothingMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1191),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33098),
        new ConstantEDDEnumeratedListAttribute(typeof (SmoothingMode_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_EcSmoothingMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DependencyAttribute(typeof (SB_EcSmoothingMode_1_OfflineDep), new[]
        {
          "SB_RefineMaximaMode_1", "SB_EcSymSmoothingOn_1", "SB_EcSymSmoothingWindowSize_1",
          "SB_EcAsymDelayDistFarDown_1", "SB_MediumType_1", "SB_SpecialProcessCondition_1", "SU_Length_1"
        }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "cceac9b2-12a0-ce96-cbea-dd056c7c8874",
          "Envelope smoothing mode", "mode of envelope curve smoothing"),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_ResetApplicationParaChangedFlags_1

    /// <summary>
    /// Yes/no enumerated parameter built like the smoothing mode, but with a single dependency on
    /// STD_LockingState_1. Like SB_IecFitParameterX0_1, it carries no label attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1592),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33138),
        new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_ResetApplicationParaChangedFlags_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_AdaptFilterConstantMax_1

    /// <summary>
    /// Float parameter in seconds. The default of 20 lies inside the constant range 0 to 200000,
    /// and the printf-style format "6.2f" shows it as " 20.00". FloatMinMaxRule receives the extra
    /// 0.00001f argument here, as it does for every float parameter in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(572),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(20f),
        new ConstantRangeAttribute(0f, 200000f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e586a-8d93-7354-7854-6d5c71882e0c", "s", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof (SB_AdaptFilterConstantMax_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d2c0-24ca-e2cd-d4d4-d2f586dfd4f2",
          "Max. integration time", "tau max [s] for adaptive distance filter"),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_ReferenceEchoPosition_1

    /// <summary>
    /// Non-persistent parameter whose HART setting takes a second argument, true, and which uses
    /// DeviceReadableWritableAttribute(true, false). Unlike the dataset parameters, it has no
    /// DatasetAffinityAttribute and uses UserLevelValidityAttribute instead of UserLevelAttribute.
    /// Its default, format and unit use the Dynamic variants. Its only dependency inputs are
    /// SU_DecimalPlacesLength_1 and SU_Length_1, the same pair SB_EwcFmcWindowSize_1 lists.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1525, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-588b7a3f2c58", "unit", "UNIT"),
        new DependencyAttribute(typeof (SB_ReferenceEchoPosition_1_GlobalDep),
          new[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5cabb6-21e1-bcc9-dfe5-b9cdcac3d3ec",
          "Reference echo position", "position of reference echo[absolute mm]"),
        new UserLevelValidityAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_RefineMaximaEdgeParameter_1

    /// <summary>
    /// Hidden float in dB, with a default of 5 inside the range 0 to 9999. Besides the locking
    /// state, its dependency takes SB_RefineMaximaMode_1, the enumerated field declared above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEdgeParameter_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1216),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(5f),
        new ConstantRangeAttribute(0f, 9999f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea64c5b-8d87-7661-7e60-668588785a89", "dB", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof (SB_RefineMaximaEdgeParameter_1_GlobalDep),
          new[] { "SB_RefineMaximaMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Flank", "d297c6a1-1ece-646f-6d71-6f805b8d7d58",
          "Edge correction", "refine maxima edge parameter"),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_ReferenceCurveTSString_1

    /// <summary>
    /// Hidden string parameter sized to 14 characters. The regex accepts 0 to 14 characters from
    /// U+0020–U+007E or U+00A1–U+00FF; the space inside the brackets already falls in the first
    /// range. So "Tank A" passes, while a 15-character string, a tab or U+00A0 fails. The all-space
    /// default contains only U+0020. This is the only entry with a help page name, and it depends
    /// on STD_SWOptionActiveOverview_1 rather than the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1614, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_ReferenceCurveTSString_1_1.html"),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new DependencyAttribute(typeof (SB_ReferenceCurveTSString_1_GlobalDep), new[] { "STD_SWOptionActiveOverview_1" }),
        new RefreshParametersAttribute(new[] { "SB_ReferenceEnvelopeSave_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "f1e7ad92-04cb-e9d4-dfd9-d6cf9ed9c2fd",
          "Time reference curve", "no description available"),
        new UserLevelValidityAttribute(UserLevelType.User)
      };
    }

    #endregion

    #region SB_IecFitParameterX0_1

    /// <summary>
    /// The only parameter here marked NotPrintable, given OEM user level and
    /// DatasetAffinityResource.DownloadParameter instead of DownloadAndUploadParameter. The range
    /// of ±3e38 spans nearly the whole float range, since float max is about 3.4e38. The default of
    /// -240.201 and any ordinary value pass; only magnitudes above 3e38, infinities included, fall
    /// outside.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterX0_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(554),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(-240.201f),
        new ConstantRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof (SB_IecFitParameterX0_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadParameter,
          _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(UserLevelType.OEM)
      };
    }

    #endregion

    #region SB_TbrThreshold_1

    /// <summary>
    /// Threshold in dB, with a default of 15 inside 0 to 9999 shown with one decimal. Besides its
    /// locking-state dependency, it names SB_ResetHistoryCtrl_1 in its RefreshParametersAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_TbrThreshold_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1212),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(15f),
        new ConstantRangeAttribute(0f, 9999f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-8123-10ea-0b08-0a32061f282d", "dB", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof (SB_TbrThreshold_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { "SB_ResetHistoryCtrl_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "caad6b38-977e-6e4a-646e-838d7c80888b",
          "Min. amplitude TBD", "tank bottom recognition mode"),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_MappingOverlayTime_1

    /// <summary>
    /// Time in seconds with the same attribute set as the max. integration time, except for a
    /// narrower range of 0 to 1200 and one displayed decimal. The default of 10 appears as "
    /// 10.0".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_MappingOverlayTime_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1242),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(10f),
        new ConstantRangeAttribute(0f, 1200f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6679395f-a587-6d38-6b77-0c0e14152e35", "s", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof (SB_MappingOverlayTime_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "e5bce592-26e7-c5df-98c7-cdec5489839a",
          "Mapping overlay time", "Time for Map overlay [s] "),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #region SB_EwcFmcWindowSize_1

    /// <summary>
    /// Hidden float whose default, range, format and unit all use the Dynamic variants. Its
    /// dependency takes four inputs: the two length parameters, SB_EwcMode_1 and the locking state.
    /// The range 0 to 32.80512 contains the 0.8 default. Unlike SB_ReferenceEchoPosition_1, which
    /// also uses dynamic attributes, it keeps dataset affinity and a plain UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_EwcFmcWindowSize_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1202),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0.8f),
        new DynamicRangeAttribute(0f, 32.80512f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a514b59-a69c-6a62-2c24-294e35234543", "unit", "UNIT"),
        new DependencyAttribute(typeof (SB_EwcFmcWindowSize_1_GlobalDep),
          new[] { "SU_DecimalPlacesLength_1", "SB_EwcMode_1", "SU_Length_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(DatasetAffinityResource.DownloadAndUploadParameter,
          _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FMCWindowSize", "01b2c8cd-1565-4659-2f50-4b6d677f7d98",
          "FMC window size", "window size of the FMC(floating minimum curve)"),
        new UserLevelAttribute(UserLevelType.Service)
      };
    }

    #endregion

    #endregion
  }
}
