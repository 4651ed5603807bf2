/*
 * Supplies fixed attribute sets that tie an image file, and in some cases one parameter reference,
 * to entries of the DatasetSessionOfflineMenuContainer partial class, which derives from
 * ProfibusOfflineSessionBase. Every method here is private, static and parameterless, and builds a
 * fresh array on each call, so no state is shared between calls or callers. Each array starts with
 * a NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming a file under
 * "ImageResources". Fourteen of the thirty-two methods add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one parameter string. No method here calls
 * another, so they can be invoked in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	
	
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
		
		/// <summary>
		/// First of three HeavyBuildUp variants (No, PleaseSelect, Yes) that differ only in image
		/// file and in the numeric suffix after the colon of the same
		/// "Parameters.Local_HeavyBuildUp_1" reference. This one pairs 2_1_Sol_BuildUpNo.gif with
		/// suffix 32979.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs() {
			// The array literal has exactly three elements in the order NoConstraints, image path,
			// visibility. Every three-element method in this file uses the same order, so a change
			// to the order here would make this entry differ from its siblings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_HeavyBuildUp_1:32979"})};
		}
		
		/// <summary>
		/// Same structure as the No variant, but it names 2_1_Sol_BuildUp.gif, the image without a
		/// No or Yes suffix, and uses suffix 451 on the HeavyBuildUp parameter string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs() {
			// The array and its three attribute objects are newly created on every call, so a
			// caller that changes the returned array does not affect later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_HeavyBuildUp_1:451"})};
		}
		
		/// <summary>
		/// The Yes variant pairs 2_1_Sol_BuildUpYes.gif with suffix 33138. The same 32979 and 33138
		/// suffixes appear again in the VerifySettingsSimulation No and Yes methods further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_HeavyBuildUp_1:33138"})};
		}
		
		/// <summary>
		/// Has two elements and no visibility attribute. Its image, ProgressBar6.png, is also
		/// returned by the AdditionalSettings4bLiquid and AdditionalSettings5a progress methods, so
		/// renaming that file affects all three entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
		
		/// <summary>
		/// The visibility string here has no colon suffix, unlike the HeavyBuildUp and
		/// VerifySettingsSimulation strings. It names only "Parameters.SPV_SimulateDiagCode_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.SPV_SimulateDiagCode_1"})};
		}
		
		/// <summary>
		/// Returns the same image path as the SimulatValue method below,
		/// 6_3_All_MeasurementVariableFieldbus.gif. The two sets differ only in their visibility
		/// parameter, "Parameters.LE_SimulatMode_1" here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.LE_SimulatMode_1"})};
		}
		
		/// <summary>
		/// Identical to the SimulatMode set except that it references
		/// "Parameters.LE_SimulatValue_1". Editing the shared image name in one method does not
		/// update the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.LE_SimulatValue_1"})};
		}
		
		/// <summary>
		/// Shares 6_3_All_SwitchOutputStatus.gif with the StateSimulationValue method. Its
		/// visibility attribute holds "Parameters.PFS_StateSimulationMode_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.PFS_StateSimulationMode_1"})};
		}
		
		/// <summary>
		/// Counterpart of the StateSimulationMode set with the same image. Only the parameter
		/// string, "Parameters.PFS_StateSimulationValue_1", tells the two apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.PFS_StateSimulationValue_1"})};
		}
		
		/// <summary>
		/// Two-element set with no visibility attribute, holding only the no-constraints marker and
		/// the Sens_out_com_PP_FP_envelope.gif path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
		}
		
		/// <summary>
		/// Two-element set naming Diagnostic_Diaglist_Eventlog.gif. Because no parameter string is
		/// attached, nothing in this array depends on a parameter's value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")};
		}
		
		/// <summary>
		/// Two-element set naming Geraete_modulinformation.gif, built the same way as the other
		/// page-level image sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
		}
		
		/// <summary>
		/// Two-element set naming Diagnostic_recorddata_maxmin.gif with no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1342285791_1031608000_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
		}
		
		/// <summary>
		/// First of four AnalogOutputPage2 methods, numbered 1 to 4, whose bodies are identical.
		/// All four return Sens_out_com_PP_conf_info_out.gif with no visibility attribute, and only
		/// the trailing index in the method name differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// Same contents as index 1. It still returns its own new array, so the four methods never
		/// hand out a shared instance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// Same contents as indices 1 and 2. A change meant for every AnalogOutputPage2 entry has
		/// to be repeated in all four methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// Last of the four identical AnalogOutputPage2 sets, again naming
		/// Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// Two-element set naming setupstatusoutp.gif, the only lower-case file name among these
		/// page images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
		}
		
		/// <summary>
		/// Two-element set naming Sens_out_com_PP_extInp.gif with no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_extInp.gif")};
		}
		
		/// <summary>
		/// Two-element set naming diagnostic.gif with no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
		}
		
		/// <summary>
		/// Progress set for FoamDetectionPage1 naming ProgressBar1of4.png. The
		/// BuildUpDetectionFMPPage3 progress set uses ProgressBar3of4.png, so the file name is the
		/// only thing that separates these two steps.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
		}
		
		/// <summary>
		/// Pairs fmp_fd_1_0_Hysteresis.gif with "Parameters.DIAG_Hysteresis_1", one of three
		/// FoamDetectionPage1 sets that each attach a single DIAG parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.DIAG_Hysteresis_1"})};
		}
		
		/// <summary>
		/// Pairs fmp_fd_1_0_Upper_limit.gif with "Parameters.DIAG_MaxThresholdValue_1". The image
		/// and parameter are fixed together here, so swapping one without the other would mismatch
		/// them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.DIAG_MaxThresholdValue_1"})};
		}
		
		/// <summary>
		/// Pairs fmp_fd_1_0_Lower_limit.gif with "Parameters.DIAG_MinThresholdValue_1", mirroring
		/// the MaxThresholdValue set above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Lower_limit.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.DIAG_MinThresholdValue_1"})};
		}
		
		/// <summary>
		/// Two-element set naming setupprobelength.gif with no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
		}
		
		/// <summary>
		/// Returns the same ProgressBar6.png set as the AdditionalSettings4c and
		/// AdditionalSettings5a progress methods, each as a separate new array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
		
		/// <summary>
		/// Uses the same suffix scheme as HeavyBuildUp:
		/// "Parameters.Local_VerifySettingsSimulation_1:32979" with the No image
		/// 6_4a_Liq_FMP_SimulationNo.gif. There is no PleaseSelect variant for this parameter, so
		/// only the 32979 and 33138 suffixes have an image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_VerifySettingsSimulation_1:32979"})};
		}
		
		/// <summary>
		/// Yes counterpart pairing 6_4a_Liq_FMP_SimulationYes.gif with suffix 33138. It differs
		/// from the No method only in those two strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.Local_VerifySettingsSimulation_1:33138"})};
		}
		
		/// <summary>
		/// Two-element set naming 6_4_All_ReferenceCurve.gif. It sits next to a separate progress
		/// set carrying the same AdditionalSettings5a prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")};
		}
		
		/// <summary>
		/// Third method returning ProgressBar6.png, with a body identical to the
		/// AdditionalSettings4c and AdditionalSettings4bLiquid progress sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
		
		/// <summary>
		/// Progress set naming ProgressBar3of4.png, with the same structure as the
		/// FoamDetectionPage1 ProgressBar1of4.png set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")};
		}
		
		/// <summary>
		/// Pairs fmp_bd_3_2_Alarm_delay.gif with "Parameters.DIAG_AlarmDelay_1", following the same
		/// three-element layout as the FoamDetectionPage1 parameter sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.DIAG_AlarmDelay_1"})};
		}
	}
}
