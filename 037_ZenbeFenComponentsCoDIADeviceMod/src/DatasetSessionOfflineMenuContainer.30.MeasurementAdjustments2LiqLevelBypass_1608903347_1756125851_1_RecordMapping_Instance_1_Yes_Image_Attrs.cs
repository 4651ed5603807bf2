/*
 * Supplies the decorator-attribute sets that attach pictures to pages and entries of a Profibus
 * offline session menu, with one private static factory method per picture. Each method fills a
 * new list with a NoConstraintsAttribute, then an image path attribute naming a file in the
 * ImageResources folder, and, for entries tied to a parameter, a visibility attribute naming that
 * parameter's path. The list is returned as a new array on every call, so callers never share an
 * instance. Three methods use a dynamic image path with a DependencyAttribute naming a GlobalDep
 * type and two parameters. No method touches shared state, so they can be called in any order and
 * any number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Logic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationGroup;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelCommunication;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.GUIDrivers.VisualStudio.Toolbox.WinForms.StringProvider;
using CoDIAGen=CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using MyMenuCategoryEnum=CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBaseMenuCategory;
using MethodButtonLayout = CoDIA.Extension.Interfaces.MethodButtonLayout;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
    /// <summary>
    /// Builds the set for the Yes picture of the RecordMapping entry: a constant image plus a
    /// visibility rule on Local_RecordMapping_1 with the suffix 33138. The TankEmpty Yes method
    /// further down uses the same suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
      // A fresh list per call keeps each returned array independent, so a caller that changes its
      // copy does not affect the array handed out by a later call.
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      // NoConstraintsAttribute is added first in every method in this class. Keeping that order
      // when adding methods keeps all the sets alike.
      attrs.Add(new NoConstraintsAttribute(
      ));
      // The first argument names the resource folder and the second the file inside it. Both are
      // plain literals, so the compiler does not catch a renamed or missing image file.
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2_Liq_Bypass_RecordNewMap_Yes.gif"
      ));
      // The path carries a numeric suffix after the colon. The three TankEmpty methods below name
      // the same parameter and differ only in this suffix and the file, so the suffix is what
      // tells those pictures apart.
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.Local_RecordMapping_1:33138"
      ));
      // ToArray copies the list into an array of exactly three entries: no-constraints, image path
      // and visibility rule.
      return attrs.ToArray();
    }
    /// <summary>
    /// Same three-part shape as the RecordMapping picture, for the No picture of Local_TankEmpty_1
    /// with suffix 32979.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2_Liq_Bypass_TankEmpty_No.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.Local_TankEmpty_1:32979"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// PleaseSelect variant of the TankEmpty picture. Its suffix 451 differs from both the Yes
    /// suffix 33138 and the No suffix 32979, so each of the three TankEmpty pictures has its own
    /// suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2_Liq_Bypass_TankEmpty_Question.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.Local_TankEmpty_1:451"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Yes variant of the TankEmpty picture. It shares suffix 33138 with the RecordMapping Yes
    /// picture, but the parameter before the colon differs, so the two visibility rules stay
    /// separate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2_Liq_Bypass_TankEmpty_Yes.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.Local_TankEmpty_1:33138"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Picture for the Sensor page. Unlike the parameter-bound pictures it has no visibility
    /// attribute, so the array has two entries: no-constraints and the image path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "1_0_ProtokollHeartbeatSensor.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Progress picture for the same Sensor page, kept in its own method. Every Progress method in
    /// this class sets only no-constraints and a constant image path. The Sensor one names
    /// ProgressBar4of4.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ProgressBar4of4.png"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry set for PBInfoPage, with no visibility rule, only the constant picture.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Sens_out_com_PP_conf_info_out.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// SensorPropertiesPage4 and DebugPage name the same file, Sens_out_com_PP_FP_sensdiag.gif.
    /// Each has its own method, so changing one page's picture means editing only that page's
    /// method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_587299363_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Sens_out_com_PP_FP_sensdiag.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Page picture for AdditionalSettings4a. It is a two-entry set, and the Progress method after
    /// it gives the same page its progress bar.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "6_4_All_EnvelopeCurve.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Progress picture for AdditionalSettings4a. It names ProgressBar5FMR.png rather than one of
    /// the ProgressBarNof4 files used by the Sensor and Mainboard pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ProgressBar5FMR.png"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Page picture for Mainboard, built like the Sensor page picture: no-constraints plus a
    /// constant path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "1_0_ProtokollHeartbeatMainboard.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Progress picture for Mainboard. It names ProgressBar2of4.png where the Sensor page names
    /// ProgressBar4of4.png, so each page's progress file is set in its own method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ProgressBar2of4.png"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for AdvancedSetupPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "advsetup.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for Display_2, naming display2_FMR.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "display2_FMR.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for BusAddress.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "setupPP_address.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Progress picture for the MeasurementAdjustments3b page. The dynamic and LimiterMode entry
    /// pictures that follow belong to the same page prefix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ProgressBar3FMR.png"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Unlike the constant-picture methods, this one uses DynamicEDDImagePathAttribute and adds a
    /// DependencyAttribute, so the returned array has four entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      // The file literal is passed as written, brackets included. This method substitutes nothing
      // into it.
      attrs.Add(new DynamicEDDImagePathAttribute(
        "ImageResources"
        , "4_3_Liq_BlockingDistance[1].gif"
      ));
      // The dependency names the GlobalDep type through typeof, followed by SB_MediumType_1 and
      // SB_TankType_1. All three dynamic-picture methods in this class list these same two
      // parameters in the same order.
      attrs.Add(new DependencyAttribute(
          typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), 
             "Parameters.SB_MediumType_1",
             "Parameters.SB_TankType_1"));
      // Visibility here is tied to SB_HighBlockDistance_1 with no colon suffix, unlike the Local_
      // and LE_LimiterMode_1 paths, which carry one.
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.SB_HighBlockDistance_1"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Second dynamic-picture method. It has the same four-entry shape as HighBlockDistance, with
    /// its own GlobalDep type and LE_LevCorrOffs_1 as the visibility parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new DynamicEDDImagePathAttribute(
        "ImageResources"
        , "4_3_Liq_LevelOffset.gif"
      ));
      attrs.Add(new DependencyAttribute(
          typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), 
             "Parameters.SB_MediumType_1",
             "Parameters.SB_TankType_1"));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LevCorrOffs_1"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// LimitHi and the LimiterMode High method name the same gif but bind visibility to different
    /// parameters: LE_LimitHi_1 here, and LE_LimiterMode_1 with suffix 33192 there.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_high.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimitHi_1"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Counterpart of LimitHi. It shares 4_2a_LimiterMode_low.gif with the LimiterMode Low method
    /// but binds visibility to LE_LimitLo_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_low.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimitLo_1"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Third dynamic-picture method, with the same dependency parameters as the two above and
    /// visibility on LE_PrimLevOut_Val_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new DynamicEDDImagePathAttribute(
        "ImageResources"
        , "4_3_Liq_Level.gif"
      ));
      attrs.Add(new DependencyAttribute(
          typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), 
             "Parameters.SB_MediumType_1",
             "Parameters.SB_TankType_1"));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_PrimLevOut_Val_1"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Four LimiterMode methods follow. Each names LE_LimiterMode_1 with a different suffix (33192,
    /// 33193, 33212, 33004) and its own gif, so a suffix and its file have to be changed together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_high.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimiterMode_1:33192"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Low variant: suffix 33193 with 4_2a_LimiterMode_low.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_low.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimiterMode_1:33193"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// LowHigh variant: suffix 33212 with 4_2a_LimiterMode_lowhigh.gif, a file no other method here
    /// names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_lowhigh.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimiterMode_1:33212"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Off variant: suffix 33004 with 4_2a_LimiterMode_none.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "4_2a_LimiterMode_none.gif"
      ));
      attrs.Add(new ParameterSelectedForVisibilityAttribute(
        "Parameters.LE_LimiterMode_1:33004"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for GasPhaseCompensationPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Sens_out_com_PP_FP_info_dist.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for FirstEchoFactorPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Sens_out_com_PP_FP_envelope.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Two-entry picture set for EnvelopeDiagnosticsPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Diagnostic_envelopecurve.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Page picture for ResetMinMaxValues. The Progress method after it gives the same page
    /// ProgressBar4Ready.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ResetDragInd.gif"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// Progress picture for ResetMinMaxValues, with the same two-entry shape as the other Progress
    /// methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "ProgressBar4Ready.png"
      ));
      return attrs.ToArray();
    }
    /// <summary>
    /// DebugPage reuses the file of SensorPropertiesPage4 in a separate two-entry set, so changing
    /// one does not change the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs() {
      System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
      attrs.Add(new NoConstraintsAttribute(
      ));
      attrs.Add(new ConstantEDDImagePathAttribute(
        "ImageResources"
        , "Sens_out_com_PP_FP_sensdiag.gif"
      ));
      return attrs.ToArray();
    }
  }
}
