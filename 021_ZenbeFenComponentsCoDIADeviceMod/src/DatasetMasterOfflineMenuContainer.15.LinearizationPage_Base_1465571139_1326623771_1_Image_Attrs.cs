/*
 * Builds, for each image shown on the device's menu pages, the array of decorator attributes that
 * describes it. Every method is private and static, returns a new array on each call, starts that
 * array with a NoConstraintsAttribute, and then gives an image file name under the
 * "ImageResources" folder. Methods using ConstantEDDImagePathAttribute stop there or add a
 * visibility attribute. Methods using DynamicEDDImagePathAttribute always add a
 * DependencyAttribute that pairs a nested GlobalDep type with the parameter paths it lists.
 * Nothing in this file calls these methods, and they share no state.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.HierarchyObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ParameterObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Metadata.Dataset;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Image Attributes
        /// <summary>
        /// Constant image for the base linearization page. The same file,
        /// "Sens_out_com_HP_linear.gif", is also used by the Table and Linear linearization
        /// variants further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1465571139_1326623771_1_Image_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif") };
        }
        /// <summary>
        /// The pyramid linearization page is the only linearization variant here with its own image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif") };
        }
        /// <summary>
        /// Uses a dynamic image path, so the attribute set has three entries instead of two. The
        /// third entry links the nested GlobalDep type to the fieldbus-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            // The dependency's parameter list holds a single path,
            // "Parameters.STD_FieldbusType_1". Renaming that parameter means changing the string
            // here and in the two sibling pages below.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage1_1501924692_1078106133_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"}) };
        }
        /// <summary>
        /// Same attribute set as expert page 1. Only the GlobalDep type differs, so each page keeps
        /// its own dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage2_1503061235_1078106133_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"}) };
        }
        /// <summary>
        /// Third level expert page, with the same image file and dependency parameter as pages 1
        /// and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage3_1504197779_1078106133_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"}) };
        }
        /// <summary>
        /// Constant image for the third current-output expert page. It has no dependency, so its
        /// path does not change with any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif") };
        }
        /// <summary>
        /// The table linearization variant reuses the base page's image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1512945401_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif") };
        }
        /// <summary>
        /// Constant image for the basic setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1518716816_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif") };
        }
        /// <summary>
        /// Constant image for the advanced setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif") };
        }
        /// <summary>
        /// Simulation page 2 and simulation page 3 both point at "Diagnostic_simulation.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1503988129_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }
        /// <summary>
        /// Progress image for this adjustment step. The progress bar files used in this file are
        /// numbered 3, 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }
        /// <summary>
        /// Per-parameter image whose attribute set has four entries: no constraints, a dynamic
        /// path, a dependency on two parameters and a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The dependency lists both the measurement-mode and medium-type parameters, so the
            // GlobalDep type is tied to both of them. The visibility attribute names the single
            // parameter, SB_HighBlockDistance_1, with which this image is linked.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"}) };
        }
        /// <summary>
        /// Level-offset image with the same structure as the blocking-distance image: the same two
        /// dependency parameters, but it is tied to LE_LevCorrOffs_1 for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"}) };
        }
        /// <summary>
        /// Constant image tied to the LE_LimitHi_1 parameter. It has no dependency, so only the
        /// visibility attribute links it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // "4_2a_LimiterMode_high.gif" is also used by the LimiterMode High entry below, which
            // names an enumeration value instead of a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitHi_1"}) };
        }
        /// <summary>
        /// Counterpart of the LimitHi entry for LE_LimitLo_1, sharing its image file with the
        /// LimiterMode Low entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitLo_1"}) };
        }
        /// <summary>
        /// Primary level output image. It uses the same two-parameter dependency pattern as the
        /// blocking-distance and level-offset images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"}) };
        }
        /// <summary>
        /// One of four LimiterMode entries. All four name the same parameter, LE_LimiterMode_1, but
        /// add a different value after a colon, so each image is tied to one value of that
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // The selector "Parameters.LE_LimiterMode_1:33192" combines the parameter path and a
            // value in a single string. The value must match the one used for this option
            // elsewhere, or the image will not be linked to it.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33192"}) };
        }
        /// <summary>
        /// Low variant, selected by the value 33193 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33193"}) };
        }
        /// <summary>
        /// The combined low-and-high variant uses its own image file and the value 33212.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33212"}) };
        }
        /// <summary>
        /// The off variant maps the value 33004 to "4_2a_LimiterMode_none.gif". Adding a new
        /// limiter mode means adding another method with its own value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33004"}) };
        }
        /// <summary>
        /// Has exactly the same attribute set as simulation page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1503988129_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }
        /// <summary>
        /// Sensor diagnostics image. Like the level expert pages, it uses a dynamic path whose
        /// dependency lists only the fieldbus-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
        {
            // The GlobalDep type passed to the dependency must match this page's own nested class;
            // the other pages pass their own.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorPropertiesPage3_1593246327_1880348950_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"}) };
        }
        /// <summary>
        /// The linear linearization variant is the third entry using "Sens_out_com_HP_linear.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_1599477433_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif") };
        }
        /// <summary>
        /// This adjustment step has two images: a constant envelope-curve picture here and a
        /// progress bar in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif") };
        }
        /// <summary>
        /// Progress image number 6, shown alongside the envelope-curve image of the same step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") };
        }
        /// <summary>
        /// Envelope curve page image, with a dynamic path and a dependency on the fieldbus-type
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                new DependencyAttribute(typeof(EOPPage_1600507000_821868913_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"}) };
        }
        /// <summary>
        /// Progress image number 3 for the probe adjustment step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }
        /// <summary>
        /// Calibration distance image. It is tied to SB_CalibrationDistance_1 for visibility and
        /// uses a constant path with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_CalibrationDistance_1"}) };
        }
        /// <summary>
        /// Present calibration distance image with the same structure as the previous one. It uses
        /// a separate file and is tied to SB_PresentCalibrationDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_PresentCalibrationDistance_1"}) };
        }
        #endregion
    }
}
