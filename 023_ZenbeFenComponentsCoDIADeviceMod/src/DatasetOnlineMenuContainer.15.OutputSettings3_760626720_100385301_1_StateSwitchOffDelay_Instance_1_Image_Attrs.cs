/*
 * Provides private static factory methods on the HART online session container, and each one
 * builds the decorator-attribute array for a single menu image. Each call allocates and returns a
 * new array. The methods take no arguments and share no fields, so they can be called in any order
 * and any number of times. Most arrays hold three entries in a fixed order: a
 * NoConstraintsAttribute, a ConstantEDDImagePathAttribute naming a file in the "ImageResources"
 * folder, and a ParameterSelectedForVisibilityAttribute carrying a parameter path. The two methods
 * near the end that have no parameter path return only the first two entries.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DeviceModel.HA_11_28_0201_FMR5x.Enums;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase

	{

		#region Attribute generator methods
		/// <summary>
		/// Builds the switch-off delay image set. Its visibility entry holds the bare parameter
		/// path "Parameters.PFS_StateSwitchOffDelay_1" with no colon suffix, unlike the per-value
		/// methods further down, which append ":" and a number to the path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			// The array is created fresh on every call, so a caller that replaces, removes or
			// reorders entries changes only its own copy and never affects later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1"),
			};
		}

		/// <summary>
		/// Same three-entry shape as the method above; only the image file name and the parameter
		/// path differ, and both are fixed string literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1"),
			};
		}

		/// <summary>
		/// The switch-on delay and switch-on value methods follow the same bare-path form, so each
		/// of these four images is tied to one whole parameter rather than to one numbered value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1"),
			};
		}

		/// <summary>
		/// This is the bare-path form for PFS_StateValueSelector_1. Three later methods reuse the
		/// same parameter with the suffixes 776, 777 and 33004, so this parameter has four image
		/// sets in total.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1"),
			};
		}

		/// <summary>
		/// First of three image sets for PFS_MessageSelector_1. They differ only in the file name
		/// and the number after the colon (32902, 32901 and 32993). The number is passed along as
		/// part of the path string, not as a separate value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901"),
			};
		}

		/// <summary>
		/// Completes the message-selector trio. Because each suffix sits inside a string literal,
		/// the compiler cannot check it, and a changed digit would still build without error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993"),
			};
		}

		/// <summary>
		/// The "No" and "Yes" images for PFS_OutSignalInvert_1 are told apart only by the suffixes
		/// 32979 and 33138; every other part of the two arrays has the same form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138"),
			};
		}

		/// <summary>
		/// Uses suffix 33004, the same number that appears below for the StateMode Off and
		/// StateValueSelector Off images. Each path string still begins with a different parameter
		/// name, so the three strings are distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
			};
		}

		/// <summary>
		/// The closed and open failsafe images use the suffixes 32834 and 32988 on the same
		/// parameter as the entry above. That makes three image sets keyed to
		/// PFS_StateFailsafeMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),
			};
		}

		/// <summary>
		/// First of five image sets for PFS_StateMode_1. Together they use the suffixes 181, 180,
		/// 33004, 33006 and 183, one suffix for each image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180"),
			};
		}

		/// <summary>
		/// Suffix 33004 recurs here on PFS_StateMode_1; the path string differs from the failsafe
		/// one only in its parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004"),
			};
		}

		/// <summary>
		/// The image file name here lacks the "Function" part that its four StateMode siblings
		/// include. It is used exactly as written in the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183"),
			};
		}

		/// <summary>
		/// The two AD images map to the adjacent suffixes 776 and 777 on PFS_StateValueSelector_1,
		/// one file for each suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777"),
			};
		}

		/// <summary>
		/// Off image for the value selector, with suffix 33004. This closes the group of four sets
		/// built around PFS_StateValueSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004"),
			};
		}

		/// <summary>
		/// Returns only two attributes because it has no visibility entry, so the array length is 2
		/// rather than 3. Code that reads the returned arrays by position must not assume a third
		/// element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		/// <summary>
		/// Also a two-entry array with no parameter path. It is the only image in this group whose
		/// file name ends in .png; all the others end in .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
			};
		}

		/// <summary>
		/// The liquid-level distance images build their paths under "Parameters.Local_" rather than
		/// "Parameters.PFS_". Apart from that prefix, the three-entry form is unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
			};
		}

		/// <summary>
		/// Bare-path form, like the distance-to-surface method above, so the image is tied to
		/// Local_FilteredDistance_1 as a whole rather than to a numbered value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
			};
		}

		/// <summary>
		/// The last method reuses suffix 32979, the number also used for the OutSignalInvert "No"
		/// image, but pairs it with a different parameter name. The two path strings therefore stay
		/// distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
			};
		}
		#endregion Attribute generator methods
	}
}
