/*
 * Builds the decorator attribute sets for the image elements of this offline Profibus menu
 * container, with one private static method per image. Each method allocates a new array and
 * returns it. The first entry is a NoConstraintsAttribute, and the second is a
 * ConstantEDDImagePathAttribute that pairs the "ImageResources" name with an image file name.
 * Images tied to a parameter get a third entry, a ParameterSelectedForVisibilityAttribute holding
 * one "Parameters."-prefixed path. No fields or other shared state are touched, so the methods can
 * be called in any order, and each call yields an array independent of earlier results.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the tag description image of instance 3, made visible through
		/// Parameters.AIPA_TagDesc_3. The methods for instances 4, 5 and 6 reuse the same GIF and
		/// change only the trailing digit of that parameter path, so renaming the image means
		/// editing all four methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.AIPA_TagDesc_3" })};
		}
		/// <summary>
		/// Same as instance 3, with the visibility path ending in 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.AIPA_TagDesc_4" })};
		}
		/// <summary>
		/// Same as instance 3, with the visibility path ending in 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.AIPA_TagDesc_5" })};
		}
		/// <summary>
		/// Same as instance 3, with the visibility path ending in 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.AIPA_TagDesc_6" })};
		}
		/// <summary>
		/// Progress image for the second foam detection page. It has no visibility attribute, so
		/// the returned array holds only two entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")};
		}
		/// <summary>
		/// Foam detection hysteresis image bound to DIAG_Hysteresis_2. The build-up detection
		/// hysteresis method binds the same parameter path but names a different GIF, so the two
		/// share a visibility rule and not an image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.DIAG_Hysteresis_2" })};
		}
		/// <summary>
		/// Lower-limit image bound to DIAG_MinThresholdValue_2. Its counterpart on build-up page 1
		/// pairs DIAG_MaxThresholdValue_2 with the upper-limit image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.DIAG_MinThresholdValue_2" })};
		}
		/// <summary>
		/// Echo amplitude image bound to SB_RelativeEchoAmplitude_1, the only foam detection image
		/// here that uses an SB_ path rather than a DIAG_ path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SB_RelativeEchoAmplitude_1" })};
		}
		/// <summary>
		/// AnalogInput_X_Page methods 1 to 6 all return equal contents: setupPP.gif with no
		/// visibility binding. Each call still builds a fresh array, so editing one method leaves
		/// the other five unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Second of the six identical setupPP.gif sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Third of the six identical setupPP.gif sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Fourth of the six identical setupPP.gif sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Fifth of the six identical setupPP.gif sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Sixth and last of the setupPP.gif sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
		}
		/// <summary>
		/// Progress image for build-up detection page 1, using ProgressBar1of3.png. Page 3 uses
		/// ProgressBar3of3.png, and no page 2 progress method appears here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png")};
		}
		/// <summary>
		/// Build-up hysteresis image. It shares the DIAG_Hysteresis_2 visibility path with the foam
		/// detection hysteresis image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Hysteresis_Instance_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.DIAG_Hysteresis_2" })};
		}
		/// <summary>
		/// Area-of-incoupling image bound to SB_IntegralForRingingDetection_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_IntegralForRingingDetection_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SB_IntegralForRingingDetection_1" })};
		}
		/// <summary>
		/// Upper-limit image bound to DIAG_MaxThresholdValue_2, the counterpart of the foam
		/// detection lower-limit method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_MaxThresholdValue_Instance_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.DIAG_MaxThresholdValue_2" })};
		}
		/// <summary>
		/// Sensor diagnostic page image, with no visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
		}
		/// <summary>
		/// Last progress image of the build-up detection sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png")};
		}
		/// <summary>
		/// The closed-switch and open-switch images bind the same parameter name,
		/// Local_BuildUpOutSignalInvert_1. Each adds its own number after a colon, and that number
		/// is part of the string literal passed unchanged to the visibility attribute. The two
		/// methods differ only in that suffix and in the GIF file, so changing one suffix without
		/// the other can make both images share one visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.Local_BuildUpOutSignalInvert_1:32828" })};
		}
		/// <summary>
		/// Open-switch counterpart of the closed-switch method, with a different colon suffix on
		/// the same parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.Local_BuildUpOutSignalInvert_1:33283" })};
		}
		/// <summary>
		/// This method and the two after it all bind PFS_StateFailsafeMode_1, each with its own
		/// colon suffix. Each suffix is paired with one failure-mode GIF: actual status here, then
		/// switch closed, then switch open.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:33004" })};
		}
		/// <summary>
		/// Failure-mode image for the switch-closed suffix of PFS_StateFailsafeMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:32834" })};
		}
		/// <summary>
		/// Failure-mode image for the switch-open suffix of PFS_StateFailsafeMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:32988" })};
		}
		/// <summary>
		/// Locked-state image for the first device information page, with no visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
		}
		/// <summary>
		/// Progress image for the same device information page. It uses ProgressBar1.png, which
		/// carries no "of N" count, unlike the foam and build-up progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
		}
		/// <summary>
		/// AnalogInput_X_Page3 methods 1 to 5 return equal contents,
		/// Sens_out_com_PP_conf_info_out.gif with no binding. This group ends at 5, while the
		/// AnalogInput_X_Page group runs to 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Second of the five identical Page3 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Third of the five identical Page3 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Fourth of the five identical Page3 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		/// <summary>
		/// Fifth and last Page3 set. Like the others, it allocates a new two-entry array on every
		/// call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
	}
}
