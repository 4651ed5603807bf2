/*
 * Builds the attribute arrays that describe image elements of the device menu pages. Each array
 * starts with a no-constraints marker and then gives an image file name in the "ImageResources"
 * folder. Some arrays also carry a dependency and a visibility parameter list. Each method is
 * private and static, takes no input, shares no state and builds a new array on every call, so
 * call order never matters. Two shapes recur. A constant image path appears with no dependency. A
 * dynamic image path appears, in every method here, beside a DependencyAttribute that names a type
 * ending in _GlobalDep and the parameters it watches. Parameters are plain strings such as
 * "Parameters.SB_MediumType_1", so a misspelt or renamed parameter is not caught when the code is
 * compiled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Using directives

    using System;

    #endregion

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
#region Static Attribute Functions (for images)
        /// <summary>
        /// Tank fullness image: a three-element array made of the constraint marker, a constant
        /// path to 2_2I_Int_TankLevel.gif, and one visibility parameter, SB_TankFullnessProperty_1.
        /// Like every constant-path method here, it has no dependency attribute. Adding one would
        /// put it outside the pattern the rest of this class keeps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs() {
        // The array is created inside the body on each call, so a caller that edits or keeps the
        // result cannot affect what later calls return. This holds for every method in this
        // region.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_TankLevel.gif"),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankFullnessProperty_1"})};
        }
        /// <summary>
        /// Tube diameter image, with the same three-element shape as the tank fullness method: a
        /// constant path to 2_2IC_IntCap_TubeDiameter.gif and visibility tied to SB_TubeDiameter_1.
        /// Its file prefix is 2_2IC_IntCap rather than the 2_2I_Int used by its neighbours, so
        /// renaming image files must be checked entry by entry rather than by prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif"),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TubeDiameter_1"})};
        }
        /// <summary>
        /// Upper medium image. It is the only method here whose dependency lists two parameters,
        /// SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. The second is also the visibility
        /// parameter of the tank fullness image, so renaming that parameter means editing both
        /// methods. The array has four elements: marker, dynamic path, dependency and visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Flooded_DCUpperMedium.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_AntennaProbeType_1","Parameters.SB_TankFullnessProperty_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperMediumFixDC_1"})};
        }
        /// <summary>
        /// Upper restricted area image: a constant path to
        /// 2_2I_Int_Flooded_DistanceUpperConnector.gif and visibility tied to
        /// SB_UpperRestrictedArea_1. The file shares the 2_2I_Int_Flooded prefix with the upper
        /// medium image, but no dependency is attached here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Flooded_DistanceUpperConnector.gif"),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperRestrictedArea_1"})};
        }
        /// <summary>
        /// Min/max page image has only two elements: the marker and a constant path to
        /// Diagnostic_recorddata_maxmin.gif. With no visibility list, nothing in this array links
        /// it to any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_581471512_181881717_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")};
        }
        /// <summary>
        /// Device information image: a dynamic path that depends on SB_MediumType_1. Its visibility
        /// list holds three STD_ENP parameters (firmware revision, name, serial number), the only
        /// list here with more than one entry. The TagDesc method uses the same file,
        /// 1_3_Liq_DeviceInformation.gif, but names its own dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.STD_ENPDeviceName_1","Parameters.STD_ENPDeviceSerialNumber_1"})};
        }
        /// <summary>
        /// Progress image for the device information page: a constant path to ProgressBar1.png with
        /// no visibility list. It and the ProgressBar4.png entry at the end are the only PNG files.
        /// Every other image here is a GIF.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1.png")};
        }
        /// <summary>
        /// Length image: a dynamic path to 1_3_Liq_DistanceUnit.gif that depends on
        /// SB_MediumType_1, with visibility tied to SU_Length_1. The length, level, tag description
        /// and temperature methods all depend on that same parameter, yet each names a separate
        /// _GlobalDep type. Changing the parameter that drives them therefore means editing all
        /// four methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DistanceUnit.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"})};
        }
        /// <summary>
        /// Level with conversion image: a dynamic path to 1_3_Liq_LevelUnit.gif that depends on
        /// SB_MediumType_1, with visibility tied to SU_LevelWithConversion_1. It has the same
        /// four-element layout as the length method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"})};
        }
        /// <summary>
        /// Tag description image: the same file as the device information image, but with its own
        /// dependency type and a single visibility parameter, PHYS_TagDesc_1. It is the only
        /// visibility parameter here with the PHYS prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PHYS_TagDesc_1"})};
        }
        /// <summary>
        /// Temperature image: a dynamic path to 1_3_Liq_TemperatureUnit.gif that depends on
        /// SB_MediumType_1, with visibility tied to SU_Temperature_1. It is the last of the four
        /// medium-type-driven entries for this page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"})};
        }
        /// <summary>
        /// Distance page image: a dynamic path to Sens_out_com_PP_FP_info_dist.gif that depends on
        /// STD_FieldbusType_1. It has no visibility list, so the array has three elements. The
        /// interface expert and sensor properties methods depend on the same parameter, each
        /// through its own type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage1_594139984_1916908951_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})};
        }
        /// <summary>
        /// Interface expert page image: a dynamic path to Sens_out_com_PP_FP_envelope.gif, with the
        /// same fieldbus-type dependency and three-element layout as the distance page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage1_600218531_922749674_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})};
        }
        /// <summary>
        /// Analog output image number one. Methods one to four of this page return arrays with
        /// identical content: the marker and a constant path to Sens_out_com_PP_conf_info_out.gif.
        /// That file is also used by the four digital output methods and the PROFIBUS configuration
        /// method, nine methods in all. Changing the image for all of them means editing each one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Second analog output image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_2_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Third analog output image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_3_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Fourth analog output image. Editing it alone makes it differ from its three siblings,
        /// since no shared value links them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_4_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Digital output image number one: the same two elements as the analog output methods.
        /// Methods one to four of this page are alike in content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Second digital output image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_2_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Third digital output image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_3_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Fourth digital output image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_4_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Simulation page image: the marker and a constant path to Diagnostic_simulation.gif, with
        /// no visibility or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_674796728_230469407_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_simulation.gif")};
        }
        /// <summary>
        /// PROFIBUS configuration page image: the ninth method that points at
        /// Sens_out_com_PP_conf_info_out.gif, with the same two-element layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// Sensor properties page image: a dynamic path to Sens_out_com_PP_FP_sensdiag.gif that
        /// depends on STD_FieldbusType_1. It is the third method tied to that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage2_734820625_1170783003_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})};
        }
        /// <summary>
        /// Digital input image number one. Methods one to four of this page each return the marker
        /// and a constant path to setupPP.gif, and each must be edited on its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_1_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")};
        }
        /// <summary>
        /// Second digital input image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_2_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")};
        }
        /// <summary>
        /// Third digital input image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_3_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")};
        }
        /// <summary>
        /// Fourth digital input image; its content matches the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_4_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")};
        }
        /// <summary>
        /// Progress image for the measurement adjustments page: a constant path to ProgressBar4.png
        /// with no visibility list, the same shape as the ProgressBar1.png entry on the device
        /// information page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
        }
        #endregion
    }
}
