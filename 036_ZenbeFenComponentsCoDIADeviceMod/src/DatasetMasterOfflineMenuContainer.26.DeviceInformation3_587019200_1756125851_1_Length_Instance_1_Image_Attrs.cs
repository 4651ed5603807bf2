/*
 * Builds the arrays of decorator attributes that describe image elements on the menu pages of an
 * offline Profibus device model. Each static method allocates a new array, fills it in a fixed
 * slot order and returns it, so calls share no state. A caller may change its array without
 * touching any other. Slot 0 always holds NoConstraintsAttribute and slot 1 an image path under
 * "ImageResources". The four DeviceInformation3 images add a dynamic path, a dependency on
 * Parameters.SB_MediumType_1 and a visibility parameter, while the page and progress images use a
 * constant path and two measurement adjustment images add only a visibility parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Menu Dataset container class 
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
	#region DeviceInformation3_587019200_1756125851_1 instance attribute build code


		/// <summary>
		/// Builds the attributes for the length image. The array length of 4 is set by hand and
		/// must equal the number of slots filled below: adding an attribute without raising it
		/// throws IndexOutOfRangeException, and removing one without lowering it leaves a null
		/// entry at the end of the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[4];
			// As in every method of this file, slot 0 is NoConstraintsAttribute; only the later
			// slots differ from element to element.
			createdAttributes[0] = new NoConstraintsAttribute();
			// Unlike the page images further down, this element uses DynamicEDDImagePathAttribute.
			// The resource folder and file name are passed in the same order as for the constant
			// variant, folder first.
			createdAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif");

			// Ties the image to Parameters.SB_MediumType_1 through a GlobalDep type named after
			// this element. Because that type is given with typeof, renaming or removing it stops
			// the build, while the parameter path is a plain string the compiler does not check.
			createdAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep) , "Parameters.SB_MediumType_1");
			
			// Wraps a single parameter path in a new string array; the path follows the pattern
			// SU_<element>_1, here SU_Length with instance suffix _1.
			createdAttributes[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SU_Length_1" } );
			
			return createdAttributes;
		}

		/// <summary>
		/// Same four-slot layout as the length image, with the level image file, its own GlobalDep
		/// type and Parameters.SU_LevelWithConversion_1 as the visibility parameter. The dependency
		/// still names Parameters.SB_MediumType_1, so all four DeviceInformation3 images depend on
		/// that one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[4];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");

			// The GlobalDep type differs per element even though the parameter path is the same,
			// so each image keeps its own dependency type.
			createdAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep) , "Parameters.SB_MediumType_1");
			
			createdAttributes[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SU_LevelWithConversion_1" } );
			
			return createdAttributes;
		}

		/// <summary>
		/// Device information image, filled in the same four-slot order as the two methods above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[4];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");

			createdAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep) , "Parameters.SB_MediumType_1");
			
			// This visibility parameter carries the PHYS_ prefix instead of SU_, so it does not
			// follow the SU_<element>_1 pattern used by the other three images in this group.
			createdAttributes[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.PHYS_TagDesc_1" } );
			
			return createdAttributes;
		}

		/// <summary>
		/// Temperature image, the fourth and last method of the DeviceInformation3 group; again
		/// sized 4 and filled in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[4];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");

			createdAttributes[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep) , "Parameters.SB_MediumType_1");
			
			createdAttributes[3] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SU_Temperature_1" } );
			
			return createdAttributes;
		}
	#endregion
	#region IOInfoPage_590868287_1448947495_1 instance attribute build code


		/// <summary>
		/// Page images need only two slots, constraints and a constant image path. There is no
		/// dependency or visibility attribute, so the file named here is the only image this
		/// element is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			// The same file name appears in DeviceInfoPage below. Each method builds its own
			// attribute object, so changing the file for one page leaves the other unchanged.
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

			return createdAttributes;
		}
	#endregion
	#region DistancePage1_594139984_1916908951_1 instance attribute build code


		/// <summary>
		/// Same two-slot layout as the previous page image, with its own file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");

			return createdAttributes;
		}
	#endregion
	#region InterfaceExpertPage1_600218531_922749674_1 instance attribute build code


		/// <summary>
		/// Two-slot page image; as with every constant path here, the folder string
		/// "ImageResources" is repeated literally in each method rather than shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");

			return createdAttributes;
		}
	#endregion
	#region DeviceInfoPage_613257029_209591525_1 instance attribute build code


		/// <summary>
		/// Shares its image file with IOInfoPage above, but the two arrays are built separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

			return createdAttributes;
		}
	#endregion
	#region MinMaxValuesPage4_617135331_1031608000_1 instance attribute build code


		/// <summary>
		/// Diagnostic_recorddata_maxmin.gif is also used by TrendExpertPage further down, with
		/// separate arrays in the two methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1031608000_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_1 instance attribute build code


		/// <summary>
		/// Setup page instances _1 to _6 are six methods with identical bodies, one per instance
		/// suffix. None calls another, so a change to the image must be made in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_2 instance attribute build code


		/// <summary>
		/// Instance _2 of the setup page; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_3 instance attribute build code


		/// <summary>
		/// Instance _3 of the setup page; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_4 instance attribute build code


		/// <summary>
		/// Instance _4 of the setup page; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_5 instance attribute build code


		/// <summary>
		/// Instance _5 of the setup page; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogInput_X_SetupPage_617771931_1497092110_6 instance attribute build code


		/// <summary>
		/// Instance _6, the last setup page instance; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region FoamDetectionFinalPage_641525069_1015094731_1 instance attribute build code


		/// <summary>
		/// The final foam detection page has two methods: this one for the page image and the next
		/// for a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif");

			return createdAttributes;
		}

		/// <summary>
		/// The progress image is a .png, unlike the .gif page images. ProgressBar4Ready.png is a
		/// different file from ProgressBar4.png used by MeasurementAdjustments3a.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");

			return createdAttributes;
		}
	#endregion
	#region PBConfigPage_681043808_1549388504_1 instance attribute build code


		/// <summary>
		/// Reuses the output info image that also appears on the analog input, analog output and
		/// digital output pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region SensorPropertiesPage2_734820625_1170783003_1 instance attribute build code


		/// <summary>
		/// Two-slot page image with a constant sensor diagnosis file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");

			return createdAttributes;
		}
	#endregion
	#region TrendExpertPage_741049604_1372159947_1 instance attribute build code


		/// <summary>
		/// Same file as MinMaxValuesPage4, in a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_741049604_1372159947_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");

			return createdAttributes;
		}
	#endregion
	#region AdministrationExpertPage_742112342_461962665_1 instance attribute build code


		/// <summary>
		/// Two-slot page image; only the file name differs from the other page images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_742112342_461962665_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogOutputPage3_750808242_1138635712_1 instance attribute build code


		/// <summary>
		/// Analog output page instances _1 to _4 have identical bodies but are kept as separate
		/// methods, one per suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogOutputPage3_750808242_1138635712_2 instance attribute build code


		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_2_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogOutputPage3_750808242_1138635712_3 instance attribute build code


		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_3_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region AnalogOutputPage3_750808242_1138635712_4 instance attribute build code


		/// <summary>
		/// Instance _4, the last analog output instance; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_4_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region SimulationPage4_762780474_1586379683_1 instance attribute build code


		/// <summary>
		/// Two-slot page image for the simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_762780474_1586379683_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");

			return createdAttributes;
		}
	#endregion
	#region DigitalOutputPage2_794190916_1299295768_1 instance attribute build code


		/// <summary>
		/// Digital output page instances _1 to _4, again identical bodies in separate methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region DigitalOutputPage2_794190916_1299295768_2 instance attribute build code


		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_2_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region DigitalOutputPage2_794190916_1299295768_3 instance attribute build code


		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_3_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region DigitalOutputPage2_794190916_1299295768_4 instance attribute build code


		/// <summary>
		/// Instance _4, the last digital output instance; body identical to instance _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_4_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

			return createdAttributes;
		}
	#endregion
	#region MeasurementAdjustments3a_808133838_1756125851_1 instance attribute build code


		/// <summary>
		/// Progress image for the measurement adjustment page: two slots, no visibility or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

			return createdAttributes;
		}
		/// <summary>
		/// Three-slot layout: a constant image path with a visibility parameter in slot 2 and no
		/// dependency attribute. Unlike the DeviceInformation3 images, the path is not linked to
		/// SB_MediumType_1. The array length of 3 must match the slots filled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[3];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");

			// The visibility path names SB_HighBlockDistance_1, following the SB_<element>_1
			// pattern of this page.
			createdAttributes[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_HighBlockDistance_1" } );
			
			return createdAttributes;
		}

		/// <summary>
		/// Same three-slot layout as the method above, with
		/// Parameters.SB_PresentCalibrationDistance_1 as the visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[3];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");

			createdAttributes[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_PresentCalibrationDistance_1" } );
			
			return createdAttributes;
		}
	#endregion
	#region BuildUpDetectionFMPPage2_814115023_178452557_1 instance attribute build code


		/// <summary>
		/// Progress image for build-up detection page 2, using ProgressBar2of4.png. Like the other
		/// progress images it has only the constraints slot and a constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] createdAttributes = new DataObjectDecoratorAttributeBase[2];
			createdAttributes[0] = new NoConstraintsAttribute();
			createdAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");

			return createdAttributes;
		}
	#endregion
	}
}
