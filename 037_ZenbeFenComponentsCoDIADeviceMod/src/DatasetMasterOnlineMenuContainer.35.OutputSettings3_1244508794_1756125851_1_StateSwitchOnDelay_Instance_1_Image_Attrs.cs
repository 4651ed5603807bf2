/*
 * Provides private static factories that return the decorator attributes for image items on two
 * online menu pages of this partial device-model class. Each call builds and returns a new
 * DataObjectDecoratorAttributeBase array, so callers never share an array and no state is kept
 * between calls. Every array pairs a NoConstraintsAttribute with a ConstantEDDImagePathAttribute
 * naming an image file in the "ImageResources" group. All methods except the progress-bar one also
 * add a ParameterSelectedForVisibilityAttribute, whose string is a parameter path, in some cases
 * followed by colon-separated numbers. The methods take no input, so they can be called in any
 * order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommandObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommandObjects.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectProviders;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.BasicTypes.Integers;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.BasicTypes.Strings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus;

namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region DataSetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// The visibility string here is a parameter path with no colon suffix, like the switch-on
		/// value method below. The selector, invert, failsafe and mode methods further down append
		/// numbers after the path instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			// Three elements in a fixed order are created on every call. Because the array is
			// returned directly, a caller that edits it changes only its own copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1"),
			};
		}

		/// <summary>
		/// Same shape as the delay image, differing only in image file and in the path
		/// PFS_StateSwitchOnValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1"),
			};
		}

		/// <summary>
		/// This is the only method whose visibility string has several numbers after the path: four
		/// colon-separated values follow PFS_StateValueSelector_1. The later StateValueSelector
		/// methods carry exactly one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873"),
			};
		}

		/// <summary>
		/// The three MessageSelector methods share the path PFS_MessageSelector_1 and differ only
		/// in image file and in the single number after the colon: 32902 here, then 32901 and
		/// 32993. A further variant would follow the same pattern with its own number and image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902"),
			};
		}

		/// <summary>
		/// Suffix 32901 goes with the alarm-only image. The image and the visibility string are
		/// linked only by sitting in the same array, so edit them together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901"),
			};
		}

		/// <summary>
		/// Suffix 32993 completes the MessageSelector set, here with the warning-only image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993"),
			};
		}

		/// <summary>
		/// The two OutSignalInvert methods form a pair on PFS_OutSignalInvert_1, told apart by
		/// suffixes 32979 and 33138 and by the No and Yes image files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138"),
			};
		}

		/// <summary>
		/// The three StateFailsafeMode methods use PFS_StateFailsafeMode_1 with suffixes 33004,
		/// 32834 and 32988. The number 33004 also follows PFS_StateMode_1 and
		/// PFS_StateValueSelector_1 below, so an equal suffix recurs under different paths and must
		/// be read together with its path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
			};
		}

		/// <summary>
		/// Suffix 32834 pairs with the close image on the same failsafe path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
			};
		}

		/// <summary>
		/// Suffix 32988 pairs with the open image, the last of the three failsafe variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),
			};
		}

		/// <summary>
		/// The five StateMode methods all use PFS_StateMode_1, with suffixes 181, 180, 33004, 33006
		/// and 183. Each returns its own image file; only the suffix and image change from one
		/// method to the next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181"),
			};
		}

		/// <summary>
		/// Suffix 180 pairs with the diagnostic-function image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180"),
			};
		}

		/// <summary>
		/// Suffix 33004 is the same number used by the failsafe actual-status method above, here
		/// under the StateMode path with the off image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004"),
			};
		}

		/// <summary>
		/// Suffix 33006 pairs with the on image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006"),
			};
		}

		/// <summary>
		/// Suffix 183 completes the StateMode set with the digital-output image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183"),
			};
		}

		/// <summary>
		/// This method and the next two reuse the path from the first StateValueSelector method,
		/// but each carries one suffix (776, 777 and 33004) instead of the four listed there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD1.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776"),
			};
		}

		/// <summary>
		/// Suffix 777 pairs with the second AD status image, next to 776 for the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD2.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777"),
			};
		}

		/// <summary>
		/// Suffix 33004 appears here a third time, now under PFS_StateValueSelector_1 with the
		/// status-off image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusOFF.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004"),
			};
		}

		/// <summary>
		/// Only two attributes are returned. This is the sole array in the file with no
		/// ParameterSelectedForVisibilityAttribute, so it names no parameter path at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png"),
			};
		}

		/// <summary>
		/// The methods from here on use the FoamDetectionPage3 prefix and parameter paths outside
		/// the PFS group. This one names DIAG_AlarmDelay_2 with no colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_2_Alarm_delay.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2"),
			};
		}

		/// <summary>
		/// The path here carries a Local_ prefix rather than PFS_ or DIAG_, again with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_3_Foam_behavior_output.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1"),
			};
		}

		/// <summary>
		/// The three EventCategory methods share DIAG_EventCategory_2 with suffixes 162, 163 and
		/// 191, paired in turn with the function-check, failure and maintenance images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Function_check.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162"),
			};
		}

		/// <summary>
		/// Suffix 163 pairs with the failure image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Failure.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163"),
			};
		}

		/// <summary>
		/// Suffix 191 pairs with the maintenance image, ending the EventCategory set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Maintenance.gif"), 
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191"),
			};
		}
	}
	#endregion DataSetMasterOnlineMenuContainer
}
