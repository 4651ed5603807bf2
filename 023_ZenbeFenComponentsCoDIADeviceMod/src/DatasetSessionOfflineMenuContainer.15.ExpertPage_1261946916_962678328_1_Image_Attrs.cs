/*
 * Builds the attribute lists that decorate image elements of menu pages in an offline HART
 * session. Each static method returns a new array whose first entry is NoConstraintsAttribute.
 * That is followed by an image path attribute naming a file under the "ImageResources" key and,
 * for some images, an attribute tying the image to parameter paths written as "Parameters.<name>".
 * The methods read no fields and share no state, so they can be called in any order and any number
 * of times. Each call allocates a fresh array, so a caller that changes one result does not affect
 * later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Wrappers;
using CoDIA.Extension.Interfaces.API.Infrastructure;
using CoDIA.Extension.Interfaces.API.Infrastructure.Framework;
using CoDIA.Extension.Interfaces.API.Infrastructure.Data;
using CoDIA.Extension.Interfaces.API.Infrastructure.Session;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
#pragma warning disable 162
#pragma warning restore 218
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
  /// <summary>
  /// Simplest shape: only the two common entries, a constant path to system.gif and no parameter
  /// link, so nothing in this result depends on parameter values.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "system.gif"),
      };
  }
  /// <summary>
  /// Same two-entry shape as the other unlinked images. ProgressBar5FMR.png is also returned by the
  /// AdditionalSettings5a progress method below, so both pages point at one file and renaming it
  /// means editing both.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar5FMR.png"),
      };
  }
  /// <summary>
  /// Adds a third entry, a ParameterSelectedForVisibilityAttribute given the single path
  /// "Parameters.SPV_SimulateDiagCode_1". The order NoConstraints, image path, then visibility is
  /// the same in every linked image in this class.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_DeviceAlarm.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.SPV_SimulateDiagCode_1"),
      };
  }
  /// <summary>
  /// Here the visibility attribute receives two parameter paths, instances _1 and _2 of
  /// CO_SimulationMode, so its constructor takes more than one path. The image file is shared with
  /// the SimulationValue method that follows.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_CurrentOutputN.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.CO_SimulationMode_1","Parameters.CO_SimulationMode_2"),
      };
  }
  /// <summary>
  /// Identical to the SimulationMode method except for the two parameter names passed, so one image
  /// file is tied to a different pair of parameters.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_CurrentOutputN.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.CO_SimulationValue_1","Parameters.CO_SimulationValue_2"),
      };
  }
  /// <summary>
  /// The LE_SimulatMode and LE_SimulatValue methods return the same image file and differ only in
  /// their single parameter path. Keep the names exactly as written, including their spelling,
  /// since the paths are passed as plain strings.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.LE_SimulatMode_1"),
      };
  }
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.LE_SimulatValue_1"),
      };
  }
  /// <summary>
  /// Both PFS state simulation methods use 6_3_All_SwitchOutputStatus.gif and each names one
  /// parameter path in the same three-entry layout.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.PFS_StateSimulationMode_1"),
      };
  }
  static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.PFS_StateSimulationValue_1"),
      };
  }
  /// <summary>
  /// Silsequence1.gif is returned here and by the SILLocalSequenceMode, SILBinTypeConfirm,
  /// SILEmptyDistanceConfirm and SILDrainingSpeedRangeConfirm methods, all as constant paths
  /// without parameter links, so changing that file name means changing each of them.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif"),
      };
  }
  /// <summary>
  /// Two-entry constant image with no parameter link.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
      };
  }
  static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif"),
      };
  }
  /// <summary>
  /// Two-entry constant image with no parameter link, using setupmanmapping_FMR_FMU.gif.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "setupmanmapping_FMR_FMU.gif"),
      };
  }
  /// <summary>
  /// Two-entry constant image; its progress counterpart below reuses ProgressBar5FMR.png.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "6_4_All_ReferenceCurve.gif"),
      };
  }
  static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar5FMR.png"),
      };
  }
  static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif"),
      };
  }
  static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif"),
      };
  }
  static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif"),
      };
  }
  /// <summary>
  /// Uses DynamicEDDImagePathAttribute instead of the constant variant and replaces the visibility
  /// attribute with a DependencyAttribute that takes a type and the path
  /// "Parameters.DIAG_PresentInstance_1". The type and the path are passed together, so changing
  /// one without the other would pair the image with a mismatched dependency.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new DynamicEDDImagePathAttribute ("ImageResources", "AD1_page4.gif"),
      new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"),
      };
  }
  /// <summary>
  /// Mirrors the _1 method with the same AD1_page4.gif file but pairs the _2 dependency type with
  /// "Parameters.DIAG_PresentInstance_2". The index in the method name, the type and the parameter
  /// path all agree and should stay in step.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new DynamicEDDImagePathAttribute ("ImageResources", "AD1_page4.gif"),
      new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"),
      };
  }
  /// <summary>
  /// Two-entry constant image with no parameter link, using setupmode_FMR_FMU.gif.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "setupmode_FMR_FMU.gif"),
      };
  }
  /// <summary>
  /// Constant progress image using ProgressBar3FMR.png rather than the ProgressBar5FMR.png used by
  /// the AdditionalSettings progress methods.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar3FMR.png"),
      };
  }
  /// <summary>
  /// This method and the MapEndX method both return 4_2_Liq_Bypass_DistanceToMediumSurface.gif but
  /// name different parameters, Local_DistanceToMediumSurface_1 and SB_MapEndX_1.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceToMediumSurface_1"),
      };
  }
  /// <summary>
  /// Linked image whose single visibility path is "Parameters.Local_FilteredDistance_1".
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_FilteredDistance_1"),
      };
  }
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.SB_MapEndX_1"),
      };
  }
  /// <summary>
  /// The parameter path carries a suffix after a colon. The three DistanceCorrect methods name the
  /// same parameter, Local_DistanceCorrect_1, with three different suffixes (32979, 451, 33138) and
  /// three different images, so the suffix alone separates them.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:32979"),
      };
  }
  /// <summary>
  /// Same parameter as the method above with suffix 451 and a different image; altering the suffix
  /// would make two methods carry the same path.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:451"),
      };
  }
  /// <summary>
  /// Third DistanceCorrect variant, suffix 33138, completing the set of three suffixes for this
  /// parameter.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:33138"),
      };
  }
  /// <summary>
  /// RecordMapping repeats the suffix scheme: 32979 here matches the DistanceCorrect No method,
  /// applied to Local_RecordMapping_1.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_RecordMapping_1:32979"),
      };
  }
  /// <summary>
  /// Suffix 451 on Local_RecordMapping_1, matching the DistanceCorrect PleaseSelect method. Among
  /// the methods that follow the scheme, only this pair for RecordMapping is defined.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs ()
  {
    return new DataObjectDecoratorAttributeBase[] {
      new NoConstraintsAttribute (),
      new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
      new ParameterSelectedForVisibilityAttribute ("Parameters.Local_RecordMapping_1:451"),
      };
  }
}
#pragma warning restore 162
}
