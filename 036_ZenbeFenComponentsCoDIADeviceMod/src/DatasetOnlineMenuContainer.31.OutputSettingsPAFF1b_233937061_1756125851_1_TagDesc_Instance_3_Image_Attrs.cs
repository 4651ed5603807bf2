/*
 * Builds the decorator attribute arrays that attach image files from the "ImageResources" group to
 * menu pages and to single parameter instances of a Profibus online session class. Each static
 * method allocates a fresh array and fills its slots by fixed index. Slot 0 holds a
 * NoConstraintsAttribute. Slot 1 holds a ConstantEDDImagePathAttribute naming the group and a
 * file. For parameter-bound images, slot 2 holds a ParameterSelectedForVisibilityAttribute with
 * one "Parameters." path. The methods share no state and none calls another, so they can run in
 * any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns three decorators for the image tied to the third tag description instance. The
		/// array length of 3 must match the number of slots written. A fourth decorator needs the
		/// length raised first, or assigning returnValue[3] throws IndexOutOfRangeException. A
		/// length larger than the slots written would leave trailing null entries in the result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
		{
			// A new array is allocated on every call, so callers never share the returned array or
			// its attribute objects, and changing one result cannot affect another.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			// Both arguments are constant strings: the resource group first, then the file within
			// it. The same file is used for instances 3 to 6, which differ only in the path placed
			// in slot 2.
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
			// The visibility list holds exactly one path. Its trailing number matches the instance
			// number in the method name, so a copy made for another instance must change both
			// together.
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.AIPA_TagDesc_3" });
			return returnValue;
		}
		/// <summary>
		/// Same layout as the instance 3 method, bound to "Parameters.AIPA_TagDesc_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.AIPA_TagDesc_4" });
			return returnValue;
		}
		/// <summary>
		/// Same layout again, bound to "Parameters.AIPA_TagDesc_5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.AIPA_TagDesc_5" });
			return returnValue;
		}
		/// <summary>
		/// Last of the tag description group, bound to "Parameters.AIPA_TagDesc_6"; its array and
		/// image match the three methods above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.AIPA_TagDesc_6" });
			return returnValue;
		}
		/// <summary>
		/// Returns only two decorators and no visibility entry, so the array length is 2, and
		/// reading index 2 of the result would throw. The image belongs to the page rather than to
		/// one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return returnValue;
		}
		/// <summary>
		/// Foam detection images bind each picture to one parameter instance. Here the hysteresis
		/// image goes with instance 2 of the DIAG_Hysteresis parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.DIAG_Hysteresis_2" });
			return returnValue;
		}
		/// <summary>
		/// Pairs the lower-limit image with "Parameters.DIAG_MinThresholdValue_2". The suffix here
		/// is 2 while the echo amplitude method below uses 1, so suffixes follow each parameter,
		/// not the page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.DIAG_MinThresholdValue_2" });
			return returnValue;
		}
		/// <summary>
		/// Binds the echo amplitude image to the SB_RelativeEchoAmplitude parameter, instance 1,
		/// using the same three-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_RelativeEchoAmplitude_1" });
			return returnValue;
		}
		/// <summary>
		/// The six AnalogInput_X_Page methods, numbered 1 to 6, return identical content: two
		/// decorators and the file "setupPP.gif". Only the method names differ, so a change to the
		/// image must be repeated in all six to keep them consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		/// <summary>
		/// Identical to method 1 of the group; no parameter path is attached, so nothing
		/// distinguishes it from its siblings but its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
			return returnValue;
		}
		/// <summary>
		/// Page-level image with two decorators and no parameter binding, so the array length stays
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			return returnValue;
		}
		/// <summary>
		/// Same two-slot page layout, pointing at the probe length setup image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
			return returnValue;
		}
		/// <summary>
		/// DeviceInformation1 has two image methods: this one with the page picture, and the
		/// Progress one below with a separate progress bar file. Both use two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return returnValue;
		}
		/// <summary>
		/// Progress images, here and in the foam detection and measurement adjustment methods, are
		/// always two-slot entries without a visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
			return returnValue;
		}
		/// <summary>
		/// As with the AnalogInput_X_Page group, the six Page3 methods return the same two
		/// decorators and the same file, "Sens_out_com_PP_conf_info_out.gif". Edits to one must be
		/// copied to the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// This method and EchoFineAdjustmentPage below name the same envelope image file, yet each
		/// builds its own array and attribute objects per call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			return returnValue;
		}
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			return returnValue;
		}
		/// <summary>
		/// Progress image for the fourth measurement adjustments page, with two slots and no
		/// visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return returnValue;
		}
		/// <summary>
		/// The methods from here to the end each bind one image to one parameter instance with
		/// suffix 1. They draw on different parameter prefixes (PHYS, SB, LE) while sharing one
		/// page name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_PAStatus.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.PHYS_AdjEventSEchoLostAlarm_1" });
			return returnValue;
		}
		/// <summary>
		/// Three-slot layout binding the delay-time image to "Parameters.SB_EchoHoldDelay_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.SB_EchoHoldDelay_1" });
			return returnValue;
		}
		/// <summary>
		/// Binds the echo-lost value image to the LE_OnErrVal parameter, instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_OnErrVal_1" });
			return returnValue;
		}
		/// <summary>
		/// Binds the ramp image to "Parameters.LE_RampSpeed_1". This is still a plain path, unlike
		/// the two ErrorMode methods that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_RampSpeed_1" });
			return returnValue;
		}
		/// <summary>
		/// The two ErrorMode methods name the same parameter, "Parameters.LE_ErrorMode_1", but
		/// append different text after a colon. That text is the only difference between their
		/// visibility lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
			// Keep this string exactly as written. The part after the colon is what separates this
			// entry from the one in the next method.
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_ErrorMode_1:32794" });
			return returnValue;
		}
		/// <summary>
		/// Same parameter as the alarm method above, paired with a different image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
			// Differs from the alarm method only in the number after the colon. If both numbers
			// were equal, the two methods would return identical visibility lists with different
			// images.
			returnValue[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_ErrorMode_1:33175" });
			return returnValue;
		}
	}
}
