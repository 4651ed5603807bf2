/*
 * Builds the layout decorations for the image elements of a Profibus offline-session menu
 * container, with one private static factory per image. Each factory returns a newly allocated
 * array whose first entry is always a NoConstraintsAttribute, followed by an image-path attribute
 * that names a file under the "ImageResources" key. Constant paths stand alone, while every
 * dynamic path is followed by a DependencyAttribute naming a companion dependency type and one
 * parameter path. Some images also carry a ParameterSelectedForVisibilityAttribute listing the
 * parameters they are linked to. The factories share no state, so they can be called in any order
 * and any number of times.
 */
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.DataTypes.Framework.Attributes;
using CoDIA.Extension.DataTypes.Framework.BaseDataTypes;
using CoDIA.Extension.DataTypes.Framework.BasicDataTypes.Enums;
using CoDIA.Extension.DataTypes.Framework.Contracts;
using CoDIA.Extension.DataTypes.Framework.DescriptiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Annotations;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.ApplicationInterface;
using CoDIA.Extension.Interfaces.DataObjects.ApplicationInterface.Context;
using CoDIA.Extension.Interfaces.DataObjects.ApplicationInterface.Messages;
using CoDIA.Extension.Interfaces.DataObjects.ApplicationInterface.UIElements;
using CoDIA.Extension.Interfaces.DataObjects.Links;
using CoDIA.Extension.Interfaces.DataObjects.OfflineSession;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.FDT;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DataObjects.OnlineSession;
using CoDIA.Extension.Interfaces.DataObjects.Utilities;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataExchangeCore;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
		#region --Static Layout-Attributes--
		/// <summary>
		/// The dynamic image here is tied, through its own dependency type, to
		/// "Parameters.SB_MediumType_1", the same parameter used by the length, level, tag and
		/// temperature images below. Its visibility attribute names three parameter paths rather
		/// than one, which gives a four-entry array with a three-item visibility list. The same GIF
		/// is reused by the TagDesc image, so renaming that file affects both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "1_3_Liq_DeviceInformation.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), "Parameters.SB_MediumType_1"), new ParameterSelectedForVisibilityAttribute ("Parameters.STD_ENPDeviceFirmwareRevision_1" , "Parameters.STD_ENPDeviceName_1" , "Parameters.STD_ENPDeviceSerialNumber_1")};}
		/// <summary>
		/// This progress image has a fixed PNG and no dependency or visibility attribute, so it is
		/// a two-entry array that no parameter is linked to. The progress image for the
		/// measurement-adjustment page uses a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar1.png")};}

		/// <summary>
		/// Follows the same four-entry pattern as the device-information image: a constraint
		/// marker, a dynamic path, a dependency on "Parameters.SB_MediumType_1" through its own
		/// GlobalDep type, and a visibility link to the single parameter "Parameters.SU_Length_1".
		/// Each of these images names a separate dependency type, so changing one leaves the others
		/// untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "1_3_Liq_DistanceUnit.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"), new ParameterSelectedForVisibilityAttribute ("Parameters.SU_Length_1")};}

		/// <summary>
		/// Uses the same pattern, with a level-unit GIF and a visibility link to
		/// "Parameters.SU_LevelWithConversion_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "1_3_Liq_LevelUnit.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"), new ParameterSelectedForVisibilityAttribute ("Parameters.SU_LevelWithConversion_1")};}

		/// <summary>
		/// Uses the same pattern and shares its GIF with the device-information image, but it is
		/// linked to "Parameters.PHYS_TagDesc_1" and names a separate dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "1_3_Liq_DeviceInformation.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"), new ParameterSelectedForVisibilityAttribute ("Parameters.PHYS_TagDesc_1")};}

		/// <summary>
		/// This is the last image keyed to "Parameters.SB_MediumType_1", and it is linked for
		/// visibility to "Parameters.SU_Temperature_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "1_3_Liq_TemperatureUnit.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"), new ParameterSelectedForVisibilityAttribute ("Parameters.SU_Temperature_1")};}

		/// <summary>
		/// From here on, the dynamic images depend on "Parameters.STD_FieldbusType_1" instead of
		/// the medium type. They carry no ParameterSelectedForVisibilityAttribute, so their arrays
		/// have three entries rather than four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(DistancePage1_594139984_1916908951_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};}

		/// <summary>
		/// Shares its envelope GIF and its dependency parameter with the echo-tracking image, but
		/// each of the two names its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(InterfaceExpertPage1_600218531_922749674_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};}
		/// <summary>
		/// The four numbered analog-output images are identical constant-path arrays pointing to
		/// one GIF. Because each is a separate factory, each returns its own array, and editing one
		/// leaves the other three unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_2_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_3_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_4_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}

		/// <summary>
		/// Repeats the constant output-info GIF used by the analog-output images and the PB config
		/// image, this time for the four numbered digital-output images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_2_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_3_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_4_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		/// <summary>
		/// A constant simulation image with no dependency or visibility link, giving a two-entry
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_674796728_230469407_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Diagnostic_simulation.gif")};}
		/// <summary>
		/// Reuses the output-info GIF as a constant path, just like the analog and digital output
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};}
		/// <summary>
		/// A dynamic sensor-diagnostics image that depends on "Parameters.STD_FieldbusType_1",
		/// using the three-entry layout of the other fieldbus-type images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SensorPropertiesPage2_734820625_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};}
		/// <summary>
		/// The four numbered digital-input images all use the constant "setupPP.gif", the same file
		/// as the two analog-input images at the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_2_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_3_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}
		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_4_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}

		/// <summary>
		/// A constant progress image for the measurement-adjustment page; like the first progress
		/// image, it has only the constraint marker and a path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar4.png")};}
		/// <summary>
		/// A visibility link does not need a dynamic path. This constant image is linked to
		/// "Parameters.SB_HighBlockDistance_1" without any dependency attribute, giving a
		/// three-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"), new ParameterSelectedForVisibilityAttribute ("Parameters.SB_HighBlockDistance_1")};}
		/// <summary>
		/// Uses the same constant-path-plus-visibility layout, linked to
		/// "Parameters.SB_PresentCalibrationDistance_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"), new ParameterSelectedForVisibilityAttribute ("Parameters.SB_PresentCalibrationDistance_1")};}

		/// <summary>
		/// A dynamic envelope image that depends on "Parameters.STD_FieldbusType_1" through its own
		/// dependency type; it uses the same GIF as the interface-expert image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new DynamicEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(EchoTrackingPage_834391575_53360922_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};}
		/// <summary>
		/// A constant image for the pyramid linearization page. It and the linear page below use
		/// different files, so each is changed separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_837503998_1392883189_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP_linear.gif")};}
		/// <summary>
		/// A constant image for the linear linearization page, with no dependency or visibility
		/// link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setuplincylindrical.gif")};}

		/// <summary>
		/// The two analog-input images repeat the constant "setupPP.gif" layout of the
		/// digital-input images, each as a two-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_1_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}
		/// <summary>
		/// The second analog-input image is identical to the first but built by its own factory, so
		/// each element receives a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_2_Image_Attrs () { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute (), new ConstantEDDImagePathAttribute ("ImageResources", "setupPP.gif")};}
		#endregion
	}
}
