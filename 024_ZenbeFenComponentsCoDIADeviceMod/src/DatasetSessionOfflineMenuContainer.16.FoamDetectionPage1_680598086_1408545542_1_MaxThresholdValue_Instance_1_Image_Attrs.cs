/*
 * Builds the decorator attribute arrays that describe image and progress-image variables on menu
 * pages. Every method is a parameterless private static factory that creates a new array on each
 * call, so the methods share no state and none calls another. Each array starts with a
 * NoConstraintsAttribute and then names a file in the "ImageResources" group. Most do this through
 * a constant path; two images use a dynamic path paired with a DependencyAttribute that lists the
 * parameters the image depends on. Some arrays add a ParameterSelectedForVisibilityAttribute
 * naming one parameter path.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
#region Namespaces
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.ExtensionServices.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.ExtensionServices.Extensions;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Dataset SessionOfflineWithStandardMenus for ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x		
	public partial class DatasetSessionOfflineMenuContainer
	{
		// Runtime methods.
		#region Runtime methods Variable FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1/Image
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			// Three entries in a fixed order: constraints, image file, visibility. The visibility
			// path here has no colon suffix, unlike the selector entries further down, which
			// append a colon and a number to the parameter path.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_1_0_Upper_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_MaxThresholdValue_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1/Image
		/// <summary>
		/// Same shape as the maximum-threshold method above, differing only in the image file and
		/// the parameter path. Keep the two in step if the pattern of one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_1_0_Lower_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_MinThresholdValue_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable SensorPropertiesPage1_691208950_12149597_1/Image
		/// <summary>
		/// Only two entries: with no visibility attribute, nothing in this array ties the image to
		/// any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable PageMeasuredValues_698902152_890409726_1/Image
		/// <summary>
		/// Same two-entry shape as the sensor-properties image; only the file name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_890409726_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable ResetMinMaxValues_699341650_2044722606_1/Image
		/// <summary>
		/// Two entries, like the other page images without a visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable ResetMinMaxValues_699341650_2044722606_1/Progress_Image
		/// <summary>
		/// A progress image for the same ResetMinMaxValues variable as the method above. It is
		/// built the same way as a plain image and only the key differs. Each image of a variable
		/// has its own method, so the two file names can change independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png"),
			};
		}
		#endregion
		#region Runtime methods Variable AdditionalSettings4dSolid_709772785_100385301_1/Progress_Image
		/// <summary>
		/// ProgressBar5FMR.png here, ProgressBar4FMR.png under OutputSettings3, and
		/// ProgressBar4Ready.png under ResetMinMaxValues. Each progress image has its own literal,
		/// so renaming one file affects only its own method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
			};
		}
		#endregion
		#region Runtime methods Variable AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1/No_Image
		/// <summary>
		/// The No and Yes images for DeactivateAllSimulation name the same parameter and differ
		/// only in the number after the colon (32979 here, 33138 in the next method) and in the
		/// file name. If the two suffixes were equal, both entries would carry the same visibility
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			// The array holds the same three entry kinds as the threshold images. The only
			// difference is the colon-suffixed path passed to the visibility attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979"}),
			};
		}
		#endregion
		#region Runtime methods Variable AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1/Yes_Image
		/// <summary>
		/// Counterpart of the No image. Nothing in code links the pair; they are kept apart only by
		/// these two string literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138"}),
			};
		}
		#endregion
		#region Runtime methods Variable EchoFineAdjustmentPage_717105217_577366605_1/Image
		/// <summary>
		/// A plain two-entry image with no parameter condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable LevelSetupPage_717530429_1852772994_1/Image
		/// <summary>
		/// Same two-entry pattern. The file name is the only value specific to this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMR.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable A3_LevelLimitMaxAbove_718331934_879462605_1/Image
		/// <summary>
		/// Unlike the constant-path images, this one uses DynamicEDDImagePathAttribute together
		/// with a DependencyAttribute. That attribute takes the type
		/// A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep and three parameter paths.
		/// The typeof expression binds at compile time, so renaming that type requires changing
		/// this reference too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs()
		{
			// To make the image react to another parameter, extend the string array passed to
			// DependencyAttribute. The DynamicEDDImagePathAttribute itself carries only the
			// resource group and a file name.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMaxAbove.gif"),
				new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep),new string[] {"Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable A3_LevelLimitMaxAbove_718331934_879462605_1/Progress_Image
		/// <summary>
		/// Returns the same progress file, ProgressBar4.png, as the SILSequencePreparation progress
		/// image below. Each has its own literal, so changing one leaves the other as it is.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
			};
		}
		#endregion
		#region Runtime methods Variable DistancePage3_719125623_1779676113_1/Image
		/// <summary>
		/// A two-entry image with no dependency or visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable LinearizationPage_Linear_723812610_2141086312_1/Image
		/// <summary>
		/// Same constant-path shape as the other page images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_2141086312_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical_FMR_FMU.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable SILSequencePreparation_724509588_879462605_1/Image
		/// <summary>
		/// The second dynamic image. It follows the A3_LevelLimitMaxAbove pattern with its own
		/// dependency type and two parameter paths, STD_LockingState_1 and
		/// STD_SWOptionEnabledOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs()
		{
			// The dependency list must use the same "Parameters." prefixed form as the visibility
			// paths elsewhere in this file, since all of these parameter references are plain
			// strings.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep),new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable SILSequencePreparation_724509588_879462605_1/Progress_Image
		/// <summary>
		/// The progress image keeps a constant path even though the main image of this variable is
		/// dynamic. The two methods are independent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
			};
		}
		#endregion
		#region Runtime methods Variable FeedThroughInfoPage_757795933_1496555373_1/Image
		/// <summary>
		/// Two entries, constant path, no parameter condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif"),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1/Image
		/// <summary>
		/// The visibility path uses the colon-suffix form, here with 182 after PFS_StateMode_1.
		/// This is the same parameter:number format the MessageSelector images use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateMode_1:182"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1/Progress_Image
		/// <summary>
		/// The progress image for OutputSettings3 uses the constant-path shape with no visibility
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png"),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1/Image
		/// <summary>
		/// From here through StateValueSelector, every OutputSettings3 image has the same shape.
		/// Each has one file under ImageResources and a visibility attribute naming exactly one
		/// PFS_ parameter without a suffix, one method per parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_LimitCheckSelector_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1/Image
		/// <summary>
		/// The file name and parameter path change together. When adding a parameter image of this
		/// kind, copy this shape and change both strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateOutValue_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1/Image
		/// <summary>
		/// StateSwitchOffDelay pairs with StateSwitchOnDelay below. Each has its own file and
		/// parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffDelay_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1/Image
		/// <summary>
		/// StateSwitchOffValue pairs with StateSwitchOnValue below, in the same way as the delay
		/// pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffValue_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1/Image
		/// <summary>
		/// Same three-entry array. Only the delay parameter and its file are specific here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnDelay_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1/Image
		/// <summary>
		/// The visibility path has no suffix, so this entry refers to the parameter as a whole
		/// rather than one numbered value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnValue_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1/Image
		/// <summary>
		/// The last of the unsuffixed OutputSettings3 parameter images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1/AlarmAndWarning_Image
		/// <summary>
		/// The three MessageSelector images share the path Parameters.PFS_MessageSelector_1 and
		/// differ only by suffix: 32902 here for alarm and warning, 32901 for alarm only, and 32993
		/// for warning only, as the method names state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32902"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1/OnlyAlarm_Image
		/// <summary>
		/// Only the suffix 32901 and the file name separate this entry from its two siblings. A
		/// duplicate suffix would give two images the same visibility key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32901"}),
			};
		}
		#endregion
		#region Runtime methods Variable OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1/OnlyWarning_Image
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			// The visibility attribute takes a string array, but every method in this file passes
			// exactly one path. To make an image depend on several parameters, this array would
			// have to list them all.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32993"}),
			};
		}
		#endregion
	}
	#endregion	
}
