/*
 * Builds the attribute arrays that describe image elements of DatasetSessionOfflineMenuContainer,
 * with one private static factory per image element. Each factory allocates a new array, fills
 * every slot in index order and returns it, so no array or attribute instance is shared between
 * calls or between elements. Every array starts with NoConstraintsAttribute and then an image path
 * attribute: dynamic for the four DeviceInformation3 images and constant for all others. The
 * dynamic ones also carry a dependency on Parameters.SB_MediumType_1 and a visibility link to one
 * parameter, while the two MeasurementAdjustments3a images add only a visibility link. No factory
 * reads or writes any field or other shared state.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Interaction;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceEnableDisable;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFrameworkServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClientInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFrameworkServices.Notifications;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
     #region Attribute Definitions
     /// <summary>
     /// Returns four attributes for the length image: no constraints, a dynamic image path, a
     /// dependency that names its own GlobalDep type with the path Parameters.SB_MediumType_1, and
     /// a visibility link to Parameters.SU_Length_1. Being private, it can be reached only from
     /// code inside this partial class, in any of its files.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
     {
         // The size 4 must match the assignments below. An unassigned slot would stay null and be
         // returned that way, and a fifth assignment would throw IndexOutOfRangeException when the
         // method runs, not at compile time.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
         // Slot 0 holds NoConstraintsAttribute in every factory in this file, so the image path
         // always sits at index 1.
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         // The dynamic form pairs the ImageResources group with 1_3_Liq_DistanceUnit.gif. In each
         // of the four factories here that use it, a DependencyAttribute follows in slot 2.
         dataObjectDecoratorAttributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DistanceUnit.gif");
         // The dependency takes a Type, not an instance, plus an array of parameter paths. These
         // paths are plain strings, so the compiler will not catch a renamed parameter. The same
         // path appears in the three sibling factories below, so a change to it usually needs to
         // be made in all four.
         dataObjectDecoratorAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MediumType_1"});
         // Each of the four dynamic factories shares the same dependency parameter but links
         // visibility to a different single parameter; this one names Parameters.SU_Length_1.
         dataObjectDecoratorAttributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SU_Length_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Same four-slot layout as the length image, using 1_3_Liq_LevelUnit.gif, its own
     /// LevelWithConversion GlobalDep type, and visibility tied to
     /// Parameters.SU_LevelWithConversion_1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
     {
         // Four slots, matching the four assignments that follow.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif");
         // The dependency type is specific to this element, but its parameter path is the same
         // Parameters.SB_MediumType_1 used by the length, tag and temperature factories.
         dataObjectDecoratorAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MediumType_1"});
         dataObjectDecoratorAttributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SU_LevelWithConversion_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Same four-slot layout, using 1_3_Liq_DeviceInformation.gif and the TagDesc GlobalDep type.
     /// Here visibility follows Parameters.PHYS_TagDesc_1, which has a PHYS_ prefix where the other
     /// three visibility paths use SU_.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs()
     {
         // The size must stay equal to the number of assignments, as in the other dynamic
         // factories.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif");
         dataObjectDecoratorAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MediumType_1"});
         // This is the only DeviceInformation3 visibility path without the SU_ prefix. Copying
         // from a sibling factory without changing it would link the wrong parameter.
         dataObjectDecoratorAttributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.PHYS_TagDesc_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// This is the last of the four dynamic-image factories: 1_3_Liq_TemperatureUnit.gif, the
     /// Temperature GlobalDep type, and visibility from Parameters.SU_Temperature_1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
     {
         // Four slots, matching the four assignments below.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif");
         dataObjectDecoratorAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_MediumType_1"});
         // Slot 3 is the final element, so the returned array always has length 4 with no nulls.
         dataObjectDecoratorAttributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SU_Temperature_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// This starts the two-slot pattern used by most factories: no constraints plus a constant
     /// image path, with no dependency and no visibility link. The same file name is also returned
     /// for DeviceInfoPage.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs()
     {
         // Two slots; any added attribute means enlarging this size first.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         // The constant path has the same two-string shape as the dynamic one: the ImageResources
         // group, then a file name.
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Sens_out_com_PP_FP_info_dist.gif. This is the only factory
     /// that uses that file name.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Sens_out_com_PP_FP_envelope.gif, with no visibility or
     /// dependency attributes.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Returns the same two attributes as the IOInfoPage factory, including
     /// Geraete_modulinformation.gif, but as separate new instances. Changing the file name in one
     /// factory leaves the other unchanged.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Diagnostic_recorddata_maxmin.gif. The TrendExpertPage factory
     /// also uses this file name.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1031608000_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// First of six AnalogInput_X_SetupPage factories that differ only in the number before
     /// _Image_Attrs. Each one returns the same two attributes with
     /// Sens_out_com_PP_conf_info_out.gif.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         // Sens_out_com_PP_conf_info_out.gif is the file name repeated most often in this file:
         // the six AnalogInput, one PBConfig, four AnalogOutput and four DigitalOutput factories
         // all pass it. Renaming the resource means editing all fifteen.
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Second AnalogInput_X_SetupPage factory; its contents are the same as those of instance 1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Third AnalogInput_X_SetupPage factory; its contents are the same as those of instances 1
     /// and 2.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Fourth AnalogInput_X_SetupPage factory, with the same two-slot contents as the other
     /// instances.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Fifth AnalogInput_X_SetupPage factory, with the same two-slot contents as the other
     /// instances.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Sixth and last AnalogInput_X_SetupPage factory. Each call still allocates its own array and
     /// attribute objects.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image for FoamDetectionFinalPage using
     /// fmp_fd_4_0_Foam_detection_final.gif. The same page also has a separate progress image
     /// factory below.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_4_0_Foam_detection_final.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Progress image for FoamDetectionFinalPage. It is built separately from the page image above
     /// and uses ProgressBar4Ready.png, a .png where most other images here are .gif.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         // Each of the three progress-image factories passes a different ProgressBar file name:
         // this one, ProgressBar4.png, and ProgressBar2of4.png.
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image for PBConfigPage. It reuses Sens_out_com_PP_conf_info_out.gif from
     /// the AnalogInput factories.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Sens_out_com_PP_FP_sensdiag.gif. This is the only factory
     /// that uses that file name.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Returns the same attribute kinds and file name as MinMaxValuesPage4, but as new instances
     /// on each call.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] TrendExpertPage_741049604_1372159947_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Management.gif. This is the only factory that uses that file
     /// name.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_742112342_461962665_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// First of four AnalogOutputPage3 factories that differ only in the number before
     /// _Image_Attrs, all returning the shared conf_info_out image.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Second AnalogOutputPage3 factory; its contents are the same as those of instance 1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_2_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Third AnalogOutputPage3 factory; its contents are the same as those of instances 1 and 2.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_3_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Fourth AnalogOutputPage3 factory, with the same two-slot contents as the other instances.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_4_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Two-slot constant image using Diagnostic_simulation.gif, with no visibility or dependency
     /// attributes.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] SimulationPage4_762780474_1586379683_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// First of four DigitalOutputPage2 factories. Like the AnalogOutput set, they differ only in
     /// the number before _Image_Attrs.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_1_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Second DigitalOutputPage2 factory; its contents are the same as those of instance 1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_2_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Third DigitalOutputPage2 factory; its contents are the same as those of the other
     /// instances.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_3_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Fourth DigitalOutputPage2 factory, still using Sens_out_com_PP_conf_info_out.gif.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_4_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Progress image for MeasurementAdjustments3a using ProgressBar4.png. It has a plain two-slot
     /// layout, unlike the two MeasurementAdjustments3a images that follow.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs()
     {
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Three-slot factory: a constant image, 4_3a_Liq_GPCBlockingDistance.gif, plus a visibility
     /// link to Parameters.SB_HighBlockDistance_1. Unlike the DeviceInformation3 images, it has no
     /// DependencyAttribute, so only the visibility link refers to a parameter.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
     {
         // Three slots. Growing this to four to add a dependency would also need a fourth
         // assignment, or the last slot would be returned as null.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[3];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCBlockingDistance.gif");
         // The visibility attribute takes an array even though only one path is passed. This
         // matches every other visibility link in this file.
         dataObjectDecoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_HighBlockDistance_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion
 
 
     #region Attribute Definitions
     /// <summary>
     /// Three-slot factory like the HighBlockDistance image, using
     /// 4_3a_Liq_GPCPresentReferenceDistance.gif with visibility from
     /// Parameters.SB_PresentCalibrationDistance_1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
     {
         // Three slots, for no constraints, the constant image and the visibility link.
         DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[3];
         dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
         dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_3a_Liq_GPCPresentReferenceDistance.gif");
         // The parameter path names PresentCalibrationDistance while the image file names
         // PresentReferenceDistance. These are separate strings and are matched independently.
         dataObjectDecoratorAttributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_PresentCalibrationDistance_1"});
         return dataObjectDecoratorAttributes;
     }
     #endregion


    #region Attribute Definitions
    /// <summary>
    /// Last factory: the two-slot progress image for BuildUpDetectionFMPPage2, using
    /// ProgressBar2of4.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Progress_Image_Attrs()
    {
        // Two slots, filled in order below before the array is returned.
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[2];
        dataObjectDecoratorAttributes[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2of4.png");
        return dataObjectDecoratorAttributes;
    }
    #endregion
  }
}
