#pragma warning disable 1591
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataTables;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data.DataTags;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
#pragma warning restore 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary />
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    /// <summary>
    /// Its visibility string appends 33138 after a colon to the path Local_RecordMapping_1, while
    /// the page images further down carry no visibility attribute. Every call builds a new array,
    /// so a caller that changes the returned array affects no other caller.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
      };
    }
    /// <summary>
    /// This is the first of three TankEmpty variants. All three use the path Local_TankEmpty_1 and
    /// differ only in the image file and the number after the colon, which is 32979 here. A new
    /// variant needs its own number and file, as these three have.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"),
      };
    }
    /// <summary>
    /// This variant uses the number 451 after the colon and the TankEmpty_Question image. The value
    /// is passed as part of the string, exactly as written.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
      };
    }
    /// <summary>
    /// It uses the same number, 33138, as the RecordMapping entry above. The two entries still
    /// differ because their parameter paths differ: Local_TankEmpty_1 here and
    /// Local_RecordMapping_1 there.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
      };
    }
    /// <summary>
    /// Page-level images like this one carry only the constraint attribute and a constant image
    /// path. Nothing in the returned array links them to any parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"),
      };
    }
    /// <summary>
    /// LevelExpertPage1, LevelExpertPage2 and LevelExpertPage3 all name Sens_out_com_HP_level.gif.
    /// Each page still builds its own array, so changing the image for one page means editing only
    /// that page's method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
      };
    }
    /// <summary>
    /// This is the image for the SIL special process condition confirmation step. Like the other
    /// page images, it has no visibility or dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif"),
      };
    }
    /// <summary>
    /// SimulationPage2 and SimulationPage3 both name simulationHP2.gif. SimulationPage1 names
    /// simulationHP1.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif"),
      };
    }
    /// <summary>
    /// This is a progress image and a PNG, unlike the GIF files elsewhere. AdditionalSettings4a
    /// builds its ProgressBar5FMR.png entry the same way.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
      };
    }
    /// <summary>
    /// This is the first of three entries that use DynamicEDDImagePathAttribute instead of the
    /// constant form. The DependencyAttribute names a dependency type together with SB_MediumType_1
    /// and SB_TankType_1, so the image is tied to those two parameters as well as to the visibility
    /// parameter. The bracketed part of the file name stays in the string as given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1"),
      };
    }
    /// <summary>
    /// It follows the same dynamic pattern as HighBlockDistance but with its own dependency type.
    /// Visibility is keyed to the bare path LE_LevCorrOffs_1, with no number after a colon.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1"),
      };
    }
    /// <summary>
    /// LimitHi names 4_2a_LimiterMode_high.gif, the same file as the LimiterMode High variant
    /// below. Its visibility path is the bare parameter LE_LimitHi_1, with no number after a colon.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1"),
      };
    }
    /// <summary>
    /// This mirrors LimitHi for the low limit and shares 4_2a_LimiterMode_low.gif with the
    /// LimiterMode Low variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1"),
      };
    }
    /// <summary>
    /// This is the third dynamic entry. Its attributes follow the same order as the other two:
    /// constraint, image path, dependency, then visibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
      };
    }
    /// <summary>
    /// This is the first of four LimiterMode variants on LE_LimiterMode_1. Each variant has its own
    /// number after the colon (33192, 33193, 33212 and 33004) and its own image file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"),
      };
    }
    /// <summary>
    /// The LowHigh variant alone uses 4_2a_LimiterMode_lowhigh.gif, with the number 33212.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"),
      };
    }
    /// <summary>
    /// The Off variant pairs the number 33004 with 4_2a_LimiterMode_none.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"),
      };
    }
    /// <summary>
    /// SimulationPage3 reuses simulationHP2.gif from SimulationPage2, so changing that page's image
    /// means editing both methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
      };
    }
    /// <summary>
    /// This returns the envelope-curve image for the AdditionalSettings4a page. The progress image
    /// for the same page comes from the next method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
      };
    }
    /// <summary>
    /// The base expert linearization page names newsetuplinear_FMR_FMU.gif. The pyramid
    /// linearization page above names setuplinpyramidbottom_FMR_FMU.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
      };
    }
    /// <summary>
    /// Like every page-level image method here, it returns exactly two attributes: the constraint
    /// and a constant image path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif"),
      };
    }
  }
}
#pragma warning restore 1591
