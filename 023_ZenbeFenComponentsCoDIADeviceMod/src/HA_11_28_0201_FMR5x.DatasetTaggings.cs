/*
 * Provides static factories that each describe one image on the device's online menu pages as an
 * array of decorator attributes. Every array starts with a NoConstraintsAttribute and then a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" resource set. Images bound
 * to a parameter also carry a ParameterSelectedForVisibilityAttribute whose string is a
 * "Parameters." path, usually followed by a colon and a number. Sibling images on the same
 * parameter, such as the eight tank-type pictures, differ only in their file name and that numeric
 * suffix. The factories keep no state, and each call allocates a new array, so a caller that
 * changes the result does not affect later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Implementation;
using CoDIA.Extension.Interfaces.Led;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Device;
using CoDIA.Extension.Services.Localization;
using CoDIA.Extension.Services.Log;
using CoDIA.Extension.Services.Logging.Performance;
using CoDIA.Extension.Services.MethodSupport;
using CoDIA.Extension.Services.Threading;
using CoDIA.Extension.Services.UISupport.Dd;
using CoDIA.Extension.Services.UISupport.Interfaces;
using CoDIA.Extension.Services.UISupport.MethodDebugging;
using CoDIA.Extension.DataTypes;
using MethodExecutionOption = CoDIA.Extension.Interfaces.Implementation.MethodExecutionOption;
using BarChart = CoDIA.Extension.EDDDataTypes.BarChart;
using BarOrientation = CoDIA.Extension.EDDDataTypes.BarOrientation;
using BlobImage = CoDIA.Extension.EDDDataTypes.BlobImage;
using Chart = CoDIA.Extension.EDDDataTypes.Chart;
using DefaultBarChart = CoDIA.Extension.EDDDataTypes.DefaultBarChart;
using DefaultBlobImage = CoDIA.Extension.EDDDataTypes.DefaultBlobImage;
using DefaultChart = CoDIA.Extension.EDDDataTypes.DefaultChart;
using DefaultGanttChart = CoDIA.Extension.EDDDataTypes.DefaultGanttChart;
using DefaultImage = CoDIA.Extension.EDDDataTypes.DefaultImage;
using DefaultPieChart = CoDIA.Extension.EDDDataTypes.DefaultPieChart;
using DefaultWaveChart = CoDIA.Extension.EDDDataTypes.DefaultWaveChart;
using DefaultXYChart = CoDIA.Extension.EDDDataTypes.DefaultXYChart;
using GanttChart = CoDIA.Extension.EDDDataTypes.GanttChart;
using Image = CoDIA.Extension.EDDDataTypes.Image;
using LoadDatasetFlags = CoDIA.Extension.EDDDataTypes.LoadDatasetFlags;
using LoadPricesDataTypes = CoDIA.Extension.EDDDataTypes.LoadPricesDataTypes;
using PieChart = CoDIA.Extension.EDDDataTypes.PieChart;
using Requirementlevel = CoDIA.Extension.EDDDataTypes.Requirementlevel;
using SupportLevel = CoDIA.Extension.EDDDataTypes.SupportLevel;
using TransferDirection = CoDIA.Extension.EDDDataTypes.TransferDirection;
using WaveChart = CoDIA.Extension.EDDDataTypes.WaveChart;
using XYChart = CoDIA.Extension.EDDDataTypes.XYChart;
using ImageDisplayType = CoDIA.Extension.Services.ImageDisplayType;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Charting;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums.General_Spec;
using CoDIA.Extension.Frameworks.DataObjects.Enums.HART7;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectSources;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Inheritance;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.VirtualTree;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using Instance = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation.Instance;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility.GlobalDataObjectRemapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Tables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Dp;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Frameworks.DeviceApplicationModules.Framework.Module_Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  #pragma warning disable 1591
  
  #region User Interface Layout Taggings

  public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
  {
      /// <summary>
      /// Describes the first of two medium-group pictures. It and the next factory both tie
      /// visibility to Parameters.SB_MediumGroup_1 and differ only in their file and in the
      /// suffixes 256 and 316.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() 
      { 
          // The bracketed "[1]" is part of the literal file name passed to the path attribute, not
          // an index, so it must match the resource name character for character.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")
          };
      }
      /// <summary>
      /// Has the same three-attribute shape as the previous factory, with suffix 316 on the shared
      /// medium-group parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() 
      { 
          // This file name is spelled "Medium_Group" with an underscore, unlike its sibling's
          // "MediumGroup". Each literal must match its resource name exactly as written.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")
          };
      }
      /// <summary>
      /// First of a No/Yes pair on Parameters.Local_SlopedTankBottom_1, using suffix 32979. The
      /// next factory uses 33138 on the same parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs() 
      { 
          // The same suffix pair, 32979 and 33138, appears again on
          // Local_DeactivateAllSimulation_1 further down, so both No/Yes pairs follow one
          // numbering.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_SlopedTankBottom_1:32979")
          };
      }
      /// <summary>
      /// Yes counterpart of the sloped-bottom pair. Apart from the file name, only the suffix 33138
      /// separates it from the No entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() 
      { 
          // Keeps NoConstraintsAttribute first, then the path, then the visibility rule, which is
          // the order every factory here uses.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_SlopedTankBottom_1:33138")
          };
      }
      /// <summary>
      /// First of eight tank-type images that all key on Parameters.SB_TankType_1. The suffixes are
      /// 32816, 730, 33013, 1279, 33094, 1273, 1272 and 1271, and no two are the same.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs() 
      { 
          // The file name does not repeat the method's wording: "BypassPipe" maps to
          // "TankType_Bypass.gif".
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 730. Here "LiquidWorkbenchTest" maps to the shorter file name
      /// "TankType_WorkbenchTest.gif".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:730")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 33013. Its file name follows the method's wording directly.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33013")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 1279. The method says "SphereCylindrical", but the file is
      /// named only "Sphere".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1279")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 33094, using the stilling-well picture.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 1273. "Storage" in the method name becomes "StorageVessel" in
      /// the file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1273")
          };
      }
      /// <summary>
      /// Tank-type image for suffix 1272. The file name adds the word "Process" that the method
      /// name lacks.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1272")
          };
      }
      /// <summary>
      /// Last tank-type image, for suffix 1271. Together with 1272 and 1273 it forms a run of
      /// consecutive suffixes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1271")
          };
      }
      /// <summary>
      /// Page image with no visibility attribute, so its array has only two elements.
      /// EchoFineAdjustmentPage further down points to the same envelope file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
          };
      }
      /// <summary>
      /// Two-element descriptor for the trend page that names the min/max recording picture.
      /// Nothing makes it depend on a parameter value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
          };
      }
      /// <summary>
      /// Info-page image with no parameter binding. DistancePage3 reuses the same "info_dist" file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
          };
      }
      /// <summary>
      /// Simulation page image, built from only the constraint and path attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SimulationPage4_677325727_894512733_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
          };
      }
      /// <summary>
      /// Sensor-properties page image. It uses the sensor-diagnosis file and has no visibility
      /// rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
          };
      }
      /// <summary>
      /// Measured-values page image. Its file name, "DeviceInfo.gif", does not echo the page name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
          };
      }
      /// <summary>
      /// Progress indicator for this settings page. Unlike most images here it is a PNG, and it has
      /// no visibility attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
          };
      }
      /// <summary>
      /// No half of a No/Yes pair on Parameters.Local_DeactivateAllSimulation_1. It reuses suffix
      /// 32979, as the sloped-bottom No image does.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
          };
      }
      /// <summary>
      /// Yes half of the deactivate-all-simulation pair, with suffix 33138 on the same parameter as
      /// the previous factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
          };
      }
      /// <summary>
      /// Fine-adjustment page image. It shares its envelope file with EchoTrackingPage, so
      /// replacing that resource changes both pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
          };
      }
      /// <summary>
      /// Distance page image. It shares its file with InfoPage2, so both pages show the same
      /// picture.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
          };
      }
      /// <summary>
      /// Linearization page image, with no parameter binding.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
          };
      }
      /// <summary>
      /// Confirmation page image that points at the first file of a sequence, "Silsequence1.gif".
      /// It has no visibility rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
          };
      }
      /// <summary>
      /// Feed-through info page image, referring to a module-information file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
          };
      }
      /// <summary>
      /// Carries a visibility rule on Parameters.PFS_StateMode_1 with suffix 182, and names the
      /// file "MissingImage.gif".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:182")
          };
      }
      /// <summary>
      /// Progress indicator for the output settings page. It uses "ProgressBar4FMR.png", whereas
      /// the earlier page uses "ProgressBar5FMR.png".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
          };
      }
      /// <summary>
      /// Its visibility string names Parameters.PFS_LimitCheckSelector_1 with no colon or suffix,
      /// unlike the value-suffixed strings above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1")
          };
      }
      /// <summary>
      /// Also binds visibility to a bare parameter path, Parameters.PFS_StateOutValue_1, without a
      /// suffix. It keeps the same three-attribute order as the other bound images.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() 
      { 
          return new DataObjectDecoratorAttributeBase[]
          {
            new NoConstraintsAttribute()
            ,new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif")
            ,new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1")
          };
      }
  }
  #endregion

  #pragma warning restore 1591
}
