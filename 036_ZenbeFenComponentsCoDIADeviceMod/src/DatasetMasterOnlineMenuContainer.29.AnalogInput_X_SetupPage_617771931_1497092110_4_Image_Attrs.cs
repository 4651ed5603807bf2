/*
 * Builds the attribute arrays for the image items of DatasetMasterOnlineMenuContainer, a partial
 * class derived from ProfibusOnlineDeviceModelBase. Each private static method takes no arguments
 * and creates a new DataObjectDecoratorAttributeBase array on every call, so separate calls never
 * share one array or attribute object. Every array begins with a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute that pairs "ImageResources" with one image file name. The five
 * methods with _Instance_1_ in their names add a third ParameterSelectedForVisibilityAttribute
 * that holds a parameter path. The methods keep no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{

		#region AnalogInput_X_SetupPage_617771931_1497092110_4
		/// <summary>
		/// Returns two elements: index 0 is the NoConstraintsAttribute and index 1 is the image
		/// path attribute. The comma after the last element is legal in a C# array initializer and
		/// adds no third slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
		{
			// Because the array and both attributes are created inside the method, a caller that
			// replaces or changes an element affects only its own result and not later calls.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region AnalogInput_X_SetupPage_617771931_1497092110_5
		/// <summary>
		/// The body matches the _4 method and only the name differs. Each method holds its own
		/// string literal, so editing the file name here leaves the other methods unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region AnalogInput_X_SetupPage_617771931_1497092110_6
		/// <summary>
		/// Sens_out_com_PP_conf_info_out.gif appears in twelve methods in this class: the three
		/// AnalogInput methods, the PBConfig method, and four each for AnalogOutputPage3 and
		/// DigitalOutputPage2. If that file is renamed, each literal must be changed separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region FoamDetectionFinalPage_641525069_1015094731_1
		/// <summary>
		/// The Image and Progress_Image methods for FoamDetectionFinalPage sit in regions with the
		/// same label. Region labels do not affect compilation. The method names must still differ,
		/// and the suffix makes them differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_4_0_Foam_detection_final.gif"),
				};
		}
		#endregion

		#region FoamDetectionFinalPage_641525069_1015094731_1
		/// <summary>
		/// Every Progress_Image method in this class names a .png file and every other method names
		/// a .gif file. The extension is part of the literal and goes into the attribute unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png"),
				};
		}
		#endregion

		#region PBConfigPage_681043808_1549388504
		/// <summary>
		/// The region label omits the trailing _1 that the method name has. Labels are only editor
		/// grouping, so only the method name identifies this member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region SensorPropertiesPage2_734820625_1170783003
		/// <summary>
		/// The array has the same two-element layout as the others, with the sensdiag image at
		/// index 1. There is no visibility attribute here, so the array length is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
				};
		}
		#endregion

		#region TrendExpertPage_741049604_1372159947_1
		/// <summary>
		/// Only the file name argument distinguishes this method from its neighbours. The resource
		/// name "ImageResources" is the same in every method in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_741049604_1372159947_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif"),
				};
		}
		#endregion

		#region AdministrationExpertPage_742112342_461962665_1
		/// <summary>
		/// Static and parameterless, so it can run without an instance of the device model and
		/// touches no instance fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_742112342_461962665_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Management.gif"),
				};
		}
		#endregion

		#region AnalogOutputPage3_750808242_1138635712_1
		/// <summary>
		/// This is the first of four AnalogOutputPage3 methods, numbered _1 to _4. All four return
		/// the same image file name, each from its own literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region AnalogOutputPage3_750808242_1138635712_2
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region AnalogOutputPage3_750808242_1138635712_3
		/// <summary>
		/// Apart from the number in its name, this method is identical to the _1, _2 and _4
		/// AnalogOutputPage3 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region AnalogOutputPage3_750808242_1138635712_4
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region SimulationPage4_762780474_1586379683
		/// <summary>
		/// Returns the simulation image for SimulationPage4. SimulationPage3 further down names a
		/// different file, simulation_Schaltausgang.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_762780474_1586379683_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_simulation.gif"),
				};
		}
		#endregion

		#region DigitalOutputPage2_794190916_1299295768_1
		/// <summary>
		/// This is the first of four DigitalOutputPage2 methods. They repeat the conf_info_out
		/// image and share the same two-element layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region DigitalOutputPage2_794190916_1299295768_2
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region DigitalOutputPage2_794190916_1299295768_3
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region DigitalOutputPage2_794190916_1299295768_4
		/// <summary>
		/// This is the last DigitalOutputPage2 method, and its body is the same as _1 to _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
				};
		}
		#endregion

		#region MeasurementAdjustments3a_808133838_1756125851_1
		/// <summary>
		/// The MeasurementAdjustments3a label covers three methods: this progress image and two
		/// images paired with visibility attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
				};
		}
		#endregion

		#region MeasurementAdjustments3a_808133838_1756125851_1
		/// <summary>
		/// Returns three elements: the NoConstraintsAttribute, the image path, and a
		/// ParameterSelectedForVisibilityAttribute holding "Parameters.SB_HighBlockDistance_1". The
		/// path is a plain string, so the compiler will not flag it if the parameter is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCBlockingDistance.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1"),
				};
		}
		#endregion

		#region MeasurementAdjustments3a_808133838_1756125851_1
		/// <summary>
		/// The _1 at the end of the visibility path matches the _Instance_1_ part of the method
		/// name. The same holds in all five methods that carry a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCPresentReferenceDistance.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPPage2_814115023_178452557_1
		/// <summary>
		/// This is the progress image for the BuildUpDetectionFMPPage2 group. The three methods
		/// after it add visibility attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPPage2_814115023_178452557_1
		/// <summary>
		/// Here the visibility path uses the DIAG_ prefix after "Parameters.", while the
		/// MeasurementAdjustments3a paths use SB_. The strings are passed exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Hysteresis_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Hysteresis.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPPage2_814115023_178452557_1
		/// <summary>
		/// Same three-element layout as the Hysteresis method, with index 2 holding
		/// "Parameters.DIAG_MinThresholdValue_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Lower_limit.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPPage2_814115023_178452557_1
		/// <summary>
		/// Unlike its two siblings in BuildUpDetectionFMPPage2, this visibility path uses the SB_
		/// prefix rather than DIAG_. So the prefix cannot be inferred from the page name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_EchoAmplitude.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1"),
				};
		}
		#endregion

		#region EchoTrackingPage_834391575_53360922_1
		/// <summary>
		/// Two-element array whose image entry names the envelope picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
				};
		}
		#endregion

		#region SimulationPage3_874260473_1586379683
		/// <summary>
		/// Returns a two-element array for SimulationPage3. The gif name is kept exactly as
		/// written, including its letter case.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_874260473_1586379683_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","simulation_Schaltausgang.gif"),
				};
		}
		#endregion

		#region LinearizationPage_Linear_897824520_1075354982
		/// <summary>
		/// The region label includes _Linear, and the method name carries the same segment.
		/// Renaming either one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical.gif"),
				};
		}
		#endregion

		#region SafetySettingsExpertPage2_901656974_672705316_1
		/// <summary>
		/// Two-element array for SafetySettingsExpertPage2, with the safety image at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_901656974_672705316_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_safety.gif"),
				};
		}
		#endregion

		#region DeviceInformation1_916715967_1756125851_1
		/// <summary>
		/// DeviceInformation1 has an Image method and a Progress_Image method under one region
		/// label. This one returns the gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","1_1_All_Locked.gif"),
				};
		}
		#endregion

		#region DeviceInformation1_916715967_1756125851_1
		/// <summary>
		/// Returns the progress image. Like every Progress_Image method in this class, it has no
		/// visibility attribute, so the array length is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1.png"),
				};
		}
		#endregion

		#region DistancePage2_917535761_1916908951_1
		/// <summary>
		/// Sens_out_com_PP_FP_info_dist.gif is also returned by the InfoPage2 method. The two
		/// literals are independent, so changing one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif"),
				};
		}
		#endregion

		#region ResetMinMaxValues_918334932_1756125851_1
		/// <summary>
		/// ResetMinMaxValues also has a pair of methods: a gif image here and a png progress image
		/// in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif"),
				};
		}
		#endregion

		#region ResetMinMaxValues_918334932_1756125851_1
		/// <summary>
		/// The progress image file name is passed as given, and the number inside it is part of the
		/// literal text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png"),
				};
		}
		#endregion

		#region InfoPage2_922177777_1404275411_1
		/// <summary>
		/// Same file name as DistancePage2, built into a separate new array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPWelcomePage_933718710_178452557_1
		/// <summary>
		/// The BuildUpDetectionFMPWelcomePage pair follows the same Image and Progress_Image
		/// pattern as the FoamDetectionFinalPage, DeviceInformation1 and ResetMinMaxValues pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_0_0_Build_up_detection_welcome.gif"),
				};
		}
		#endregion

		#region BuildUpDetectionFMPWelcomePage_933718710_178452557_1
		/// <summary>
		/// The last method in the class. It returns a new two-element array with
		/// NoConstraintsAttribute first and the png progress image second, like every other
		/// Progress_Image method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of4.png"),
				};
		}
		#endregion

	}
	#endregion
}
