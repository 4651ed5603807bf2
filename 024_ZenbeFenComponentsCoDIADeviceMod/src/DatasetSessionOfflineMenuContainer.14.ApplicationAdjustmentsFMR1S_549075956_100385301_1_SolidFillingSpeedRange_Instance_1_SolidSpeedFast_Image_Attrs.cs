/*
 * Builds the decorator arrays that describe the image elements of the offline menu. Each method is
 * a parameterless private static factory that allocates a fresh DataObjectDecoratorAttributeBase
 * array on every call, so calls share no state and need no particular order. Each array holds a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute that pairs the "ImageResources"
 * folder with one file name. Images that belong to a group of alternatives also get a
 * ParameterSelectedForVisibilityAttribute naming a parameter reference. Within a group, the
 * methods share one parameter name and differ only in the number after the colon.
 */
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalQuantities;
using CoDIA.Extension.Frameworks.EDDDataObjects.PhysicalQuantities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Starts the solid filling speed group: six methods that all reference
		/// Parameters.SB_SolidFillingSpeedRange_1 and each carry one speed picture. The number
		/// after the colon is the only difference between their visibility references, so editing a
		/// suffix changes which entry the picture is tied to. Fast uses 726.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			// The array is built inline and returned as is. Because each call creates a new
			// instance, a caller that changes the returned array affects no later call.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:726" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Medium uses 725, one below Fast.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:725" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Slow uses 724.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:724" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Standard uses 729, while the other five speeds use the contiguous run 723 to 727
		/// (VerySlow 723, Slow 724, Medium 725, Fast 726, VeryFast 727). The suffixes therefore
		/// cannot be derived from the order of the speed names, so copy each one from its own
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:729" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// VeryFast uses 727, the highest suffix of the contiguous run.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:727" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// VerySlow uses 723, the lowest suffix in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.SB_SolidFillingSpeedRange_1:723" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Like every two-attribute method here, this array holds only the no-constraints marker
		/// and the path, so nothing in it ties the picture to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
			return attrs;
		}
		/// <summary>
		/// A single unconditional picture, with the same two-attribute form as the one above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "setupmanmapping_FMR_FMU.gif")
			};
			return attrs;
		}
		/// <summary>
		/// Another unconditional picture, with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1042222900_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")
			};
			return attrs;
		}
		/// <summary>
		/// The progress pictures use .png files, while the other pictures here use .gif. The path
		/// attribute receives the literal file name, extension included, so a renamed resource must
		/// be matched here exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar3of4.png")
			};
			return attrs;
		}
		/// <summary>
		/// This reference has no colon suffix, unlike the grouped images, so it names
		/// Parameters.DIAG_AlarmDelay_2 with no number attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_2_Alarm_delay.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_AlarmDelay_2" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// The same unsuffixed form, referencing Parameters.Local_FoamWizardConfigurePFS_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.Local_FoamWizardConfigurePFS_1" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Begins the five-way event category group on Parameters.DIAG_EventCategory_2: function
		/// check 162, failure 163, maintenance 191, out of specification 192 and not categorized
		/// 1337. All five file names share the fmr_fd_3_0 prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_0_Function_check.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_EventCategory_2:162" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Failure uses 163, one above the function check entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_0_Failure.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_EventCategory_2:163" } 
				)
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_0_Maintenance.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_EventCategory_2:191" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Not categorized uses 1337, far outside the 162 to 192 span of its siblings, so the
		/// group's suffixes follow no single range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_0_No_effect.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_EventCategory_2:1337" } 
				)
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_0_Out_of_specification.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_EventCategory_2:192" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Begins the four-way alarm event class group on Parameters.DIAG_ExtDiagAlarmEventClass_2.
		/// Warning is 33297, disabled 33298, alarm 33299 and remark 185. The file names share the
		/// fmr_fd_3_1 prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_1_Class_alarm.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299" } 
				)
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_1_Class_disabled.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Remark uses 185, while the other three classes sit at 33297 to 33299, so a new class
		/// entry cannot be numbered by continuing a sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_1_Class_remark.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_ExtDiagAlarmEventClass_2:185" } 
				)
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "fmr_fd_3_1_Class_warning.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// An unconditional picture with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
			return attrs;
		}
		/// <summary>
		/// The SIL or WHG selection page has two unconditional pictures: this one and the progress
		/// bar in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "1_0_ProtokollSILWHG.gif")
			};
			return attrs;
		}
		/// <summary>
		/// A progress picture for the same page, again a .png without a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar1.png")
			};
			return attrs;
		}
		/// <summary>
		/// An unconditional display picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "display1_FMR.gif")
			};
			return attrs;
		}
		/// <summary>
		/// The progress picture for the solid additional settings page. It carries no visibility
		/// attribute, unlike the two simulation pictures that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar5FMR.png")
			};
			return attrs;
		}
		/// <summary>
		/// Begins a two-way group on Parameters.Local_VerifySettingsSimulation_1. No uses 32979,
		/// and Yes uses 33138 in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.Local_VerifySettingsSimulation_1:32979" } 
				)
			};
			return attrs;
		}
		/// <summary>
		/// Yes pairs with 33138. Only the suffix and the file name differ from the No method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute( 
					new string[] { @"Parameters.Local_VerifySettingsSimulation_1:33138" } 
				)
			};
			return attrs;
		}
	}
}
