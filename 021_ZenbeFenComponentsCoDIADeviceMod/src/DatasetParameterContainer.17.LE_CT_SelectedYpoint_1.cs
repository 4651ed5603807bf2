/*
 * Declares part of a data-object container for one device model: four public data-object fields
 * and a set of private static methods. Each method returns a new array of decorator attributes
 * that describes one device parameter. An array can carry its HART communication settings,
 * visibility, help link, default, range, display format, unit, validation constraint, and the
 * parameters it depends on or refreshes. It can also carry dataset membership, a localized label
 * or help text, and a user level. Each call builds a fresh array, so callers do not share
 * attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// A float data object whose name matches an entry in the refresh list built by
    /// LE_CT_SelPoint_1_Attrs, so it sits next to the selected-point parameter it relates to.
    /// </summary>
    public   global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  LE_CT_SelectedYpoint_1 ;
    /// <summary>
    /// The three enumerated data objects below hold 16-bit enumerated values. LE_CT_ActTable_1 is
    /// also named in the refresh list of LE_CT_SelPoint_1_Attrs, and LE_CustomUnit_1 and
    /// SU_LevelWithConversion_1 appear as dependency names in several attribute arrays here.
    /// </summary>
    public   global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  LE_CT_ActTable_1 ;
    public   global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  LE_CustomUnit_1 ;
    public   global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  SU_LevelWithConversion_1 ;

    /// <summary>
    /// Describes a hidden float parameter. Its range is the full float span, from float.MinValue to
    /// float.MaxValue, so the range adds no limit of its own. Its default of -9999999f is dynamic,
    /// like its range, format and unit. It depends on seven parameters, including the custom-table
    /// linearisation type, the unit and decimal-place settings, and the measurement mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(402, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("LE_ScndMaxLev_Val_1_1.html"),
        new DynamicFloatDefaultAttribute(-9999999f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-1f2f-0f1b-3a3e14112828", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), new[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "cbd2af9c-e7e8-b366-7f2c-73ab467a917a", "Max. interface value", "Maximum value of the Interface level"),
        new UserLevelAttribute(1, 5)
      };
    }

    /// <summary>
    /// Describes a visible float parameter with a default of 1 and a dynamic range of -9999999 to
    /// 9999999. It belongs to dataset 11 under the shared up/download dataset name string. Its
    /// dependency list includes STD_LockingState_1 along with the decimal-place and
    /// level-conversion settings. It is shown at user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(474),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(1f),
        new DynamicRangeAttribute(-9999999f, 9999999f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5746-341c-2fdd-0d1ece0f3137", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "436b424c-ba69-7146-5067-668977508a19", "Upper cal level", "Level value for higher calibration point"),
        new UserLevelAttribute(2)
      };
    }

    /// <summary>
    /// Describes a float parameter flagged readable and not writable by the two booleans of
    /// DeviceReadableWritableAttribute. It has no range attribute and no label, unlike most arrays
    /// in this file. It sets UserLevelValidityAttribute rather than UserLevelAttribute. Its unit
    /// and format follow the same six custom-table and unit parameters as its dependency list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(465),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "64658274-a44e-2e2b-3c0c-254b13151bf9", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes a hidden, read-only 14-character string. The regex accepts 0 to 14 characters
    /// drawn from printable ASCII (U+0020 to U+007E), a space, or U+00A1 to U+00FF. The default is
    /// 14 spaces, which matches both the regex and EDDStringSizeAttribute(14). Its visibility
    /// depends only on the measurement mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(511, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html"),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), new[] { "SB_MeasurementMode_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "cfcd89be-31e2-e1d2-c777-d1814a759066", "Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes a hidden fill-speed float in %/min. Every setting here uses the Constant form:
    /// default 0, range 0 to 50000, and display format "6.4f", which shows more decimals than the
    /// "6.0f" used by the level values. It belongs to dataset 11 and depends on the measurement
    /// mode and the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(398),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(0f),
        new ConstantRangeAttribute(0f, 50000f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6d91-7569-f803-0537e3192835", "%/min", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(LE_ScndVmaxFill_1_GlobalDep), new[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "c4d48aa7-e6f2-dacf-dd52-728372367f9e", "I max. fill speed", "Secondary level maximum speed for filling"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Describes a local companion to LE_ScndVmaxFill_1. It uses the same constant range, format,
    /// unit, constraint and dependency names, but has no HART communication attribute, no label and
    /// no dataset affinity. It is marked read-only. If the fill-speed limits change, both arrays
    /// need the same edit to stay aligned.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxFill_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(""),
        new DeviceReadableWritableAttribute(true, false),
        new ConstantFloatDefaultAttribute(0f),
        new ConstantRangeAttribute(0f, 50000f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6d91-7569-f803-0537e3192835", "%/min", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(SILLockScndVmaxFill_1_Local_GlobalDep), new[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Describes a local read-only 16-bit enumerated status value. Its default of 3029 and its
    /// allowed values are checked by EDDEnumValidationRule against the list given by the
    /// EqualNotEqual_ENUM16 type. It shares its dependency names and user level 3 with the
    /// fill-speed arrays above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxFill_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute(3029),
        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SILStatusScndVmaxFill_1_Local_GlobalDep), new[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Describes a hidden float scale maximum with a default of 100 and a dynamic range of ±50000.
    /// It belongs to dataset 27. When it changes, RefreshParametersAttribute names three output and
    /// full-value parameters to refresh. The user-level pair (1, 2) matches the one used for the
    /// table-point selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(443),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
        new DynamicFloatDefaultAttribute(100f),
        new DynamicRangeAttribute(-50000f, 50000f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686b83-744e-3324-1619-252b030fec28", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
        new RefreshParametersAttribute(new[] { "LE_CstFullValue_1", "LE_PrimCstOut_Val_1", "LE_ScndCstOut_Val_1" }),
        new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "e3e08393-7c41-5e5c-6d7b-82995d736c87", "Maximum value (23)", "Maximum content of the vessel in customer units"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the empty-scale float. Its range of ±3.4e+38 sits just inside the float limits of
    /// about ±3.40282e+38. It depends on LE_CstOutputUnit_1 rather than LE_CustomUnit_1, and it
    /// refreshes the four 4 mA and 20 mA input parameters. It belongs to dataset 59 and uses
    /// ConstantHelpAttribute in place of a label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(448),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e662e27-7f5a-111a-2402-091ece0f3137", "unit", "UNIT"),
        new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), new[] { "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
        new RefreshParametersAttribute(new[] { "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2" }),
        new DatasetAffinityAttribute(59, _String_UpDownloadDatasetParameter),
        new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "643e5366-a4a7-6d5f-70e8-0720fc0c1ef5", "Distance process connection to min. level", "EmptyScale is First Y Entry in Custom table if CstLinType == CustomTable otherwise 0.0"),
        new UserLevelAttribute(2)
      };
    }

    /// <summary>
    /// Describes a hidden byte selector for a custom-table point, with default 1 and range 1 to 32
    /// checked by U8MinMaxRule. When it changes, the active table and the selected X and Y point
    /// values are refreshed, including the LE_CT_ActTable_1 and LE_CT_SelectedYpoint_1 fields
    /// declared above. It depends only on LE_CstLinType_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(459),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
        new ConstantU8DefaultAttribute(1),
        new ConstantRangeAttribute((byte) 1, (byte) 32),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new[] { "LE_CstLinType_1" }),
        new RefreshParametersAttribute(new[] { "LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "e33d4c0e-7e63-4657-5867-755d79798593", "Table number (24)", "Select A specific Point for Editing"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes a visible read-only 14-character string with the same regex, default and size as
    /// LE_ScndMinLev_TSString_1. It has no NotVisibleAttribute and no DependencyAttribute. Because
    /// the regex bound and the size attribute must both stay at 14, change them together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(475, true),
        new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "cfcd8cb5-33df-ea67-6f14-6c814a759066", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
        new UserLevelValidityAttribute(1)
      };
    }
  }
}
