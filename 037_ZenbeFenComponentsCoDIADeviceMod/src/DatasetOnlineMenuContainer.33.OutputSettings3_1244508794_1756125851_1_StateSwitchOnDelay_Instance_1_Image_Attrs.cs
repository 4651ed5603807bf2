/*
 * Builds the list of decorator attributes for each image element of a switch-output settings menu
 * and of a foam-detection page step, for the partial DatasetOnlineMenuContainer class. Every
 * method is private and static and holds no state. Each call creates a new array and new attribute
 * objects, so calls can run in any order and no two callers share an instance. Each array starts
 * with a NoConstraintsAttribute and a ConstantEDDImagePathAttribute whose first argument is always
 * "ImageResources" and whose second names an image file. All methods except the Progress one then
 * add a ParameterSelectedForVisibilityAttribute holding one parameter reference string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Services.DCSInterface;
using CoDIA.Extension.Frameworks.Services.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.DeviceDescription;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Helper methods for attribute decoration

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateSwitchOnDelay:Instance[1].Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			// Three entries in a fixed order: a NoConstraintsAttribute, the image location built
			// from the "ImageResources" group and a file name, and the visibility reference. The
			// reference "Parameters.PFS_StateSwitchOnDelay_1" has no colon suffix. Its trailing _1
			// matches Instance[1] in the summary path, as in every OutputSettings helper in this
			// file.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateSwitchOnDelay_1" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateSwitchOnValue:Instance[1].Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			// Same shape as the switch-on delay helper; only the file name and the referenced
			// parameter differ, and this reference also has no colon suffix. The file name is a
			// literal, so it has to be kept in step with the resource it names under
			// "ImageResources".
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateSwitchOnValue_1" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateValueSelector:Instance[1].Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			// The only reference in this file with several colon-separated numbers after the
			// parameter name: four of them, 32870 through 32873, consecutive. The other references
			// carry one number or none. The whole string is a single array element, so the four
			// numbers travel together as one reference, not as four.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.MessageSelector:Instance[1].AlarmAndWarning.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			// Each MessageSelector helper points at PFS_MessageSelector_1 with a single, different
			// number after the colon: 32902 here, then 32901 and 32993 in the next two. Each
			// number is paired with its own image file, so swapping numbers between helpers would
			// swap which image goes with which reference.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_MessageSelector_1:32902" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.MessageSelector:Instance[1].OnlyAlarm.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			// Differs from the AlarmAndWarning helper only in the file name and the suffix 32901;
			// the parameter part of the reference is identical.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_MessageSelector_1:32901" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.MessageSelector:Instance[1].OnlyWarning.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			// The third MessageSelector reference, with suffix 32993. The three numbers (32901,
			// 32902, 32993) are not consecutive, so a new entry cannot be worked out by counting
			// on from its neighbours; each one is written out.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_MessageSelector_1:32993" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.OutSignalInvert:Instance[1].No.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			// The two OutSignalInvert helpers share the reference PFS_OutSignalInvert_1 and differ
			// by suffix: 32979 for the No image here and 33138 for the Yes image below.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_OutSignalInvert_1:32979" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.OutSignalInvert:Instance[1].Yes.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			// Counterpart of the No helper above; apart from the file name, the suffix 33138 is
			// the only thing that separates the two arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_OutSignalInvert_1:33138" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateFailsafeMode:Instance[1].ActualStatus.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			// Suffix 33004 also appears on the StateMode Off and StateValueSelector Off references
			// further down, each time under a different parameter name. A shared number therefore
			// does not make the references equal, because the full strings differ in their
			// parameter part.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateFailsafeMode_1:33004" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateFailsafeMode:Instance[1].SwitchClosed.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			// SwitchClosed uses suffix 32834 on the same PFS_StateFailsafeMode_1 parameter as the
			// ActualStatus and SwitchOpen helpers.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateFailsafeMode_1:32834" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateFailsafeMode:Instance[1].SwitchOpen.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			// Third of the StateFailsafeMode helpers, with suffix 32988; the three differ only in
			// suffix and image file.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateFailsafeMode_1:32988" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateMode:Instance[1].LimitCheck.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// The five StateMode helpers all reference PFS_StateMode_1: LimitCheck uses 181,
			// Message 180 and StateValue 183, while Off and On use 33004 and 33006. Adding another
			// StateMode image means adding another method of the same shape with its own suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateMode_1:181" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateMode:Instance[1].Message.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			// Suffix 180, one below the LimitCheck helper's 181.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateMode_1:180" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateMode:Instance[1].Off.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			// Suffix 33004, the same number used by the StateFailsafeMode ActualStatus and
			// StateValueSelector Off references.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateMode_1:33004" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateMode:Instance[1].On.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
		{
			// Suffix 33006. This image file name lacks the "Function" part shared by the other
			// four StateMode file names, so a search on that pattern will miss it.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateMode_1:33006" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateMode:Instance[1].StateValue.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			// Suffix 183. Together with 180 and 181 above, these are the small StateMode suffixes;
			// no helper in this file uses 182.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateMode_1:183" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateValueSelector:Instance[1].DiagDiscreteInInst1.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			// DiagDiscreteInInst1 and DiagDiscreteInInst2 reference the same
			// PFS_StateValueSelector_1 parameter as the four-number helper above, but with one
			// number each: 776 here and 777 next.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateValueSelector_1:776" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateValueSelector:Instance[1].DiagDiscreteInInst2.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			// Suffix 777, one above the Inst1 helper; the image file names likewise differ only by
			// the trailing 1 or 2.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateValueSelector_1:777" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for OutputSettings3.1244508794.1756125851.1.StateValueSelector:Instance[1].Off.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			// Third single-number StateValueSelector reference, with suffix 33004, the same number
			// used by the StateFailsafeMode ActualStatus and StateMode Off references.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.PFS_StateValueSelector_1:33004" }),
			};
		}

		/// <summary>
		/// Image attributes for FoamDetectionPage.3.1254013836.1015094731.1.Progress:Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
		{
			// The only helper here without a ParameterSelectedForVisibilityAttribute, so its array
			// has two entries instead of three. It is also the only one whose image is a PNG
			// rather than a GIF. Code that reads the returned array by position must not assume a
			// third element.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png"),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for FoamDetectionPage.3.1254013836.1015094731.1.AlarmDelay:Instance[2].Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			// The first FoamDetectionPage helper with a reference. The parameter uses the DIAG_
			// prefix and ends in _2, matching Instance[2] in the summary path, and has no colon
			// suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.DIAG_AlarmDelay_2" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for FoamDetectionPage.3.1254013836.1015094731.1.FoamWizardConfigurePFS:Instance[1].Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			// Unlike every other reference here, this one starts with Local_ rather than PFS_ or
			// DIAG_. It ends in _1 for Instance[1] and has no colon suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.Local_FoamWizardConfigurePFS_1" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for FoamDetectionPage.3.1254013836.1015094731.1.EventCategory:Instance[2].EventCheck.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			// The three EventCategory helpers share DIAG_EventCategory_2 and differ by suffix: 162
			// here, 163 for EventFailure and 191 for EventMaintenance.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.DIAG_EventCategory_2:162" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for FoamDetectionPage.3.1254013836.1015094731.1.EventCategory:Instance[2].EventFailure.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			// Suffix 163, one above the EventCheck helper's 162.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.DIAG_EventCategory_2:163" }),
			};
		}

		/// <summary>
		/// Visibility ParameterReference hint for FoamDetectionPage.3.1254013836.1015094731.1.EventCategory:Instance[2].EventMaintenance.Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			// Last helper in the region, with suffix 191. Like every helper here it builds its own
			// new array, so adding or removing a helper leaves the others unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif"),
				new ParameterSelectedForVisibilityAttribute(new[] { @"Parameters.DIAG_EventCategory_2:191" }),
			};
		}

		#endregion
	}
}
